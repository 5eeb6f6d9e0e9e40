using System.Runtime.InteropServices;

#region xeHelp32
namespace WelraVan
{
    /// <summary>
    /// ShowHelpWindowPos.
    /// </summary>
    [Guid("E1BA3A28-68BD-48A4-851C-071D65625F52")]
    public enum EShowHelpWindowPos
    {
        /// <summary>
        /// SW_HIDE
        /// </summary>
        SW_HIDE = 0,
        /// <summary>
        /// SW_MAXIMIZE
        /// </summary>
        SW_MAXIMIZE = 3,
        /// <summary>
        /// SW_MINIMIZE
        /// </summary>
        SW_MINIMIZE = 6,
        /// <summary>
        /// SW_SHOW
        /// </summary>
        SW_SHOW = 5,
        /// <summary>
        /// SW_SHOWMAXIMIZED
        /// </summary>
        SW_SHOWMAXIMIZED = 3,
        /// <summary>
        /// SW_SHOWMINIMIZED
        /// </summary>
        SW_SHOWMINIMIZED = 2,
        /// <summary>
        /// SW_SHOWMINNOACTIVE
        /// </summary>
        SW_SHOWMINNOACTIVE = 7,
        /// <summary>
        /// SW_SHOWNA
        /// </summary>
        SW_SHOWNA = 8,
        /// <summary>
        /// SW_SHOWNOACTIVATE
        /// </summary>
        SW_SHOWNOACTIVATE = 4,
        /// <summary>
        /// SW_SHOWNORMAL
        /// </summary>
        SW_SHOWNORMAL = 1,
    }

    /// <summary>
    /// ShowHelpCommands.
    /// </summary>
    [Guid("ACD3005F-51B9-4DDF-B949-2E709153B2A4")]
    public enum EShowHelpCommands
    {
        /// <summary>
        /// HELP_COMMAND
        /// </summary>
        HELP_COMMAND = 258,
        /// <summary>
        /// HELP_CONTENTS
        /// </summary>
        HELP_CONTENTS = 3,
        /// <summary>
        /// HELP_CONTEXT
        /// </summary>
        HELP_CONTEXT = 1,
        /// <summary>
        /// HELP_CONTEXTPOPUP
        /// </summary>
        HELP_CONTEXTPOPUP = 8,
        /// <summary>
        /// HELP_FORCEFILE
        /// </summary>
        HELP_FORCEFILE = 9,
        /// <summary>
        /// HELP_HELPONHELP
        /// </summary>
        HELP_HELPONHELP = 4,
        /// <summary>
        /// HELP_INDEX
        /// </summary>
        HELP_INDEX = 3,
        /// <summary>
        /// HELP_KEY
        /// </summary>
        HELP_KEY = 257,
        /// <summary>
        /// HELP_MULTIKEY
        /// </summary>
        HELP_MULTIKEY = 513,
        /// <summary>
        /// HELP_PARTIALKEY
        /// </summary>
        HELP_PARTIALKEY = 261,
        /// <summary>
        /// HELP_QUIT
        /// </summary>
        HELP_QUIT = 2,
        /// <summary>
        /// HELP_SETCONTENTS
        /// </summary>
        HELP_SETCONTENTS = 5,
        /// <summary>
        /// HELP_SETINDEX
        /// </summary>
        HELP_SETINDEX = 5,
        /// <summary>
        /// HELP_SETWINPOS
        /// </summary>
        HELP_SETWINPOS = 515,
        /// <summary>
        /// HELP_FINDER
        /// </summary>
        HELP_FINDER = 11,
    }
}
#endregion

#region xeBase64
namespace WelraVan
{
    /// <summary>
    /// EncDecFormat.
    /// </summary>
    [Guid("BF2A1DF3-FD53-4269-99A7-1E5AE625843C")]
    public enum EncDecFormat
    {
        /// <summary>
        /// edfBase64
        /// </summary>
        edfBase64 = 0,
        /// <summary>
        /// edfHex
        /// </summary>
        edfHex = 1,
        /// <summary>
        /// edfHexAscii
        /// </summary>
        edfHexAscii = 2,
        /// <summary>
        /// edfHexAddr
        /// </summary>
        edfHexAddr = 3,
        /// <summary>
        /// edfHexAsciiAddr
        /// </summary>
        edfHexAsciiAddr = 4,
        /// <summary>
        /// edfHexRaw
        /// </summary>
        edfHexRaw = 5,
    }

    /// <summary>
    /// EncodeFolding.
    /// </summary>
    [Guid("F52A7EC1-840C-4802-9DDC-B48632E70304")]
    public enum EncodeFolding
    {
        /// <summary>
        /// efCrLf
        /// </summary>
        efCrLf = 0,
        /// <summary>
        /// efLf
        /// </summary>
        efLf = 1,
        /// <summary>
        /// efNoFolding
        /// </summary>
        efNoFolding = 2,
    }
}
#endregion

#region xnGuiXP
namespace WelraVan
{
    /// <summary>
    /// SystemMetrics: the Win32 system-metric indices that xnGetSystemMetrics takes.
    /// </summary>
    public enum xn_eSystemMetrics
    {
        /// <summary>
        /// SM_CXSCREEN
        /// </summary>
        SM_CXSCREEN = 0,
        /// <summary>
        /// SM_CYSCREEN
        /// </summary>
        SM_CYSCREEN = 1,
    }
}
#endregion
