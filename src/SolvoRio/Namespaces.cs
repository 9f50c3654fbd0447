// Namespaces that the forms import with a `using` but take no type from. A using directive needs
// its namespace to exist, and an empty block in the same compilation is enough for that.
namespace SolvoRio.IXNEDEX.StandardClass { }
namespace SolvoRio.IXNEDEX.SMKTables { }
namespace SolvoRio.IXNEDEX.TableClass { }
namespace SolvoRio.IXNEDEX.TableHelp { }
namespace SolvoRio.IXNEDEX.TableForm.FormHandling.SMK_Tebles { }
namespace SolvoRio.IXNEDEX_CDS.StandardClass { }
namespace SolvoRio.IXNEDEX_CDS.StandardForm { }
namespace SolvoRio.IXNEDEX_CDS.HelpForm { }
namespace SolvoRio.IXNEDEX_CDS.HSComponent { }
namespace SolvoRio.IXNEDEX_CDS.CD_Class { }
namespace SolvoRio.Library.Resources { }
namespace SolvoRio.Library_Resources.Component { }
