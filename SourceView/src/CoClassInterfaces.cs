namespace SourceView
{
    using System.Runtime.InteropServices;

    // The coclass interfaces named in the classes' base lists: each is its class's default
    // interface, under that interface's IID, with the class to create for it.

    [ComImport, Guid("E6A74781-2F74-11D2-8739-444553540000"), CoClass(typeof(SourceDocClass))]
    public interface SourceDoc : ISourceDoc3
    {
    }

    [ComImport, Guid("4917FA4B-8B9B-47E0-BF46-20F38E0A3CF7"), CoClass(typeof(SourceLexClass))]
    public interface SourceLex : ISourceLexParams4
    {
    }

    [ComImport, Guid("DAC0F9C1-33B5-11D3-AD96-C3AC59D33550"), CoClass(typeof(SourceViewParamsClass))]
    public interface SourceViewParams : ISourceViewParams2
    {
    }

    [ComImport, Guid("D5E2D485-1BB8-11D1-8F93-EC6D05C10000"), CoClass(typeof(SourceTokenInfoClass))]
    public interface SourceTokenInfo : ISourceTokenInfo
    {
    }

    [ComImport, Guid("CBB84175-AA59-11D2-AD06-E7A09A4E8553"), CoClass(typeof(LicenseClass))]
    public interface License : ISourceLicense
    {
    }

    /// <summary>
    /// In SourceDocClass's base list; every member of that class belongs to its other
    /// interfaces, and no IID is known.
    /// </summary>
    public interface ISourceDocPrivate
    {
    }

    /// <summary>
    /// In SourceViewClass's base list; that class declares no events.
    /// </summary>
    public interface _ISourceViewEvents_Event
    {
    }

    // Named by the editor's interfaces; none of their members or values is in the code.

    public enum CaretStyleConstants
    {
    }

    public enum FileFormatConstants
    {
    }

    public enum DocumentOptionConstants
    {
    }

    public enum FontStyleConstants
    {
    }
}
