using System.Reflection;

[assembly: AssemblyTitle("FarPoint.Mvc.Spread")]
[assembly: AssemblyCompany(GCVersionUtil.AssemblyCompany_Name)]
[assembly: AssemblyCopyright(GCVersionUtil.Spread_AssemblyCopyright)]
[assembly: AssemblyVersion(GCVersionUtil.ProductVersion)]
[assembly: AssemblyFileVersion(GCVersionUtil.ProductFileVersion)]
