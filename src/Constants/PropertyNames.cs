/*
 * Constant strings holding the Sigla and Nome property names.
 */
namespace Constants
{
	public static class PropertyNames
	{
		public const string Sigla = "Sigla";
		public const string Nome = "Nome";
	}
}
