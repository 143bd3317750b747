/*
 * Line-count option bits: 1, 2 and 4 combine with bitwise OR.
 */
using System.Security;

namespace DocNetClientObjects
{
    public enum LineCountFlags
    {
        OriginalAndEditCount = 1,
        SiteContext = 2,
        TransciberContext = 4,
    }
}
