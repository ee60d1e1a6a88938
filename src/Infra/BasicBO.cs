/*
 * Base for business objects that raise INotifyPropertyChanged. Subclasses call
 * NotifyPropertyChanged with a property name string, or OnModification with an enum member whose
 * name becomes that string.
 */
using System;
using System.ComponentModel;

namespace Infra.Uteis.ClassesBase.SQLite
{
    public class BasicBO : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(string nomeDaPropriedade)
        {
            // With no subscribers the event is null and nothing is raised.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nomeDaPropriedade));
        }

        protected void OnModification(Enum propriedade)
        {
            // Enum.ToString gives the member name, so PropertysCoberturaBO.IdAnimal is reported as
            // "IdAnimal".
            NotifyPropertyChanged(propriedade.ToString());
        }
    }
}
