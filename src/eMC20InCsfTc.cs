/*
 * Values 3 to 5 match eCsf's INTERNAL, EXTERNAL and REMOTE.
 */
namespace ElriLin
{
	public enum eMC20InCsfTc
	{
		IDENT_TC_CSF_INTERNAL = 3,
		IDENT_TC_CSF_EXTERNAL = 4,
		IDENT_TC_CSF_REMOTE = 5
	}
}
