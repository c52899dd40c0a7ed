/// <summary>
/// Holds product version information.
/// </summary>
internal static class GCVersionUtil
{
    /// <summary>
    /// Holds the company name.
    /// </summary>
    public const string AssemblyCompany_Name = "GrapeCity Inc.";
    private const string YEAR_RELEASE = "2015";
    /// <summary>
    /// Copyright for Spread.
    /// </summary>
    public const string Spread_AssemblyCopyright = "Copyright © 2009-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for SpreadDesigner.
    /// </summary>
    public const string SpreadDesigner_AssemblyCopyright = "Copyright © 2002-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for SpreadExtender.
    /// </summary>
    public const string SpreadExtender_AssemblyCopyright = "Copyright © 2002-2015 GrapeCity Inc.";
    /// <summary>
    /// Spread product version.
    /// </summary>
    public const string ProductVersion = "8.40.20152.0";
    /// <summary>
    /// Spread product file version.
    /// </summary>
    public const string ProductFileVersion = "8.40.20152.0";
    /// <summary>
    /// Copyright for Spread.Ribbon.
    /// </summary>
    public const string Ribbon_AssemblyCopyright = "Copyright © 2003-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for FarPoint.PluginCalendar.
    /// </summary>
    public const string FarPoint_PluginCalendar_AssemblyCopyright = "Copyright © 2002-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for FarPoint.CalcEngine.
    /// </summary>
    public const string FarPoint_CalcEngine_AssemblyCopyright = "Copyright © 2003-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for FarPoint.Win.Chart.
    /// </summary>
    public const string FarPoint_Win_Chart_AssemblyCopyright = "Copyright © 2007-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for FarPoint.Win.Spread.
    /// </summary>
    public const string FarPoint_Win_Spread_AssemblyCopyright = "Copyright © 2002-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for FarPoint.Win.TextRenderer.
    /// </summary>
    public const string FarPoint_Win_TextRenderer_AssemblyCopyright = "Copyright © 2006-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for FarPoint.Win.
    /// </summary>
    public const string FarPoint_Win_AssemblyCopyright = "Copyright © 2002-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for FarPoint.Win.Spread.Design.Time.
    /// </summary>
    public const string FarPoint_Win_Spread_Design_Time_AssemblyCopyright = "Copyright © 2004-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for FarPoint.Win.Design.
    /// </summary>
    public const string FarPoint_Win_Design_AssemblyCopyright = "Copyright © 2004-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for FarPoint.Win.Spread.Html.
    /// </summary>
    public const string FarPoint_Win_Spread_Html_AssemblyCopyright = "Copyright © 2004-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for GrapeCity.Win.PluginInputMan.
    /// </summary>
    public const string GrapeCity_Win_PluginInputMan_AssemblyCopyright = "Copyright © 2004-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for FarPoint.Win.Ink.
    /// </summary>
    public const string FarPoint_Win_Ink_AssemblyCopyright = "Copyright © 2005-2015 GrapeCity Inc.";
    /// <summary>
    /// Copyright for FarPoint.Localization.
    /// </summary>
    public const string FarPoint_Localization_AssemblyCopyright = "Copyright © 2004-2015 GrapeCity Inc.";
    /// <summary>
    /// Path to the Spread install folder.
    /// </summary>
    public const string SPREAD_PATH_INSTALL = "FarPoint.Win.Spread\\v8.40.20152.0\\InstallDir";
}
