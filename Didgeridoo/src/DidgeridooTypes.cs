namespace Didgeridoo {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface: the IID of IDocNetPlayer, and new creates DidgeridooPlayerClass.
    /// </summary>
    [ComImport, Guid("7BA80753-CFDB-40E8-A536-584044D181C0"), CoClass(typeof(DidgeridooPlayerClass))]
    public interface DidgeridooPlayer : IDocNetPlayer {
    }
    
    /// <summary>
    /// Coclass interface: the IID of IDocNetCDAplayer, and new creates DidgeridooCDAplayerClass.
    /// </summary>
    [ComImport, Guid("4B13AF0E-7548-4284-8225-0573DE4A6C45"), CoClass(typeof(DidgeridooCDAplayerClass))]
    public interface DidgeridooCDAplayer : IDocNetCDAplayer {
    }
    
    /// <summary>
    /// Formatting object that UpdateTextFormatting takes and GetNextTextFormattingAt returns.
    /// </summary>
    [ComImport, Guid("C2DA30B4-DD0F-4AC6-8B34-AB6EBFF821C7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface WigFormattingData {
    }
    
    public enum PedalPosition : int {
    }
    
    public enum PedalFunction : int {
    }
}
