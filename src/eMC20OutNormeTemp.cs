/*
 * Internal copy of eMC20InNormeTemp: T68 0, T90 1.
 */
namespace ElriLin
{
	enum eMC20OutNormeTemp
	{
		IDENT_NORME_T68 = 0,
		IDENT_NORME_T90
	}
}
