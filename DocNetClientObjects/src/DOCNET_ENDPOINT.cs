/*
 * Eleven endpoint kinds numbered 0 to 10, so DNENDPOINT_NULL is 0 and DNENDPOINT_ARCHIVESERVER is
 * 10.
 */
using System.Runtime.CompilerServices;
using System.Security;

namespace DocNetClientObjects
{
	public enum DOCNET_ENDPOINT
	{
		DNENDPOINT_NULL,
		DNENDPOINT_SERVER,
		DNENDPOINT_DIAGS,
		DNENDPOINT_SCHEDULER,
		DNENDPOINT_ROUTER,
		DNENDPOINT_UPGRADE,
		DNENDPOINT_SPEECHFLOW,
		DNENDPOINT_FEATURES,
		DNENDPOINT_ARCHIVE,
		DNENDPOINT_ALERTS,
		DNENDPOINT_ARCHIVESERVER
	}
}
