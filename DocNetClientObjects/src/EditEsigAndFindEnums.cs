/*
 * Enumerations for edit contexts, e-signature double-click actions and view modes, and search
 * flags used by the client objects.
 */
using System.Runtime.CompilerServices;
using System.Security;
namespace DocNetClientObjects
{
    public enum EditContext
    {
        UnspecifiedContext = 0,
        NBSContext = 1,
        ExsDraftContext = 2,
        SelfEditContext = 3,
        SignContext = 4,
        AddendumContext = 7,
        CreateContext = 8,
        EditContext = 9
    }

    public enum EsigDblclk
    {
        DblClkToEdit,
        DblClkToSign,
        DblClkToPrint,
        DblClkToPlayDictation,
        DblClkToSeeProperties
    }

    public enum EsigViewMode
    {
        ViewNone,
        ViewList,
        ViewText
    }

    /// <summary>
    /// The nonzero values are distinct powers of two, so they can be combined bitwise, although the
    /// enum has no Flags attribute.
    /// </summary>
    public enum FindFlags
    {
        FindFlagsNotSpecified = 0,
        SiteIsSpecified = 1,
        DisregardSite = 2,
        SelectOnlyExactMatches = 4,
        SelectItemsThatContain = 8
    }
}
