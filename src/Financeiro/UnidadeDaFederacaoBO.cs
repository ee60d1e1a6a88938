using System;
using Domain;
using Constants;
using Infra.Uteis.ClassesBase.SQLite;

namespace Domain.Financeiro
{
	/// <summary>
	/// Holds a sigla and a nome, and each setter notifies listeners only when the stored value
	/// really changes.
	/// </summary>
	public class UnidadeDaFederacaoBO : BasicBO
	{
		string sigla;
		string nome;
		
		//Atributos do BDC

		public string Sigla {
			get {
				return sigla;
			}
			set {
				// Ordinal comparison makes any case difference count as a change, while two nulls
				// count as equal and return without any notification.
				if(string.Equals(sigla, value, StringComparison.Ordinal)) {
					return;
				}
				sigla=value;
				NotifyPropertyChanged(PropertyNames.Sigla);
			}
		}
		
		public string Nome {
			get {
				return nome;
			}
			set {
				if(string.Equals(nome, value, StringComparison.Ordinal)) {
					return;
				}
				nome=value;
				NotifyPropertyChanged(PropertyNames.Nome);
			}
		}
	}
}
