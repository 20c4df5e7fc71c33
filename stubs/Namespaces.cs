// Stand-in for the mail and PDF libraries: the namespaces src/ imports, empty, as src/ uses nothing in them.
namespace Aspose.Email.Clients.Imap { }
namespace iText.Kernel.Pdf { }
namespace iText.Kernel.Geom { }
namespace iText.Kernel.Colors { }
namespace iText.Kernel.Font { }
namespace iText.Kernel.Events { }
namespace iText.Layout { }
namespace iText.Layout.Element { }
namespace iText.Layout.Properties { }
namespace iText.Layout.Borders { }
namespace iText.IO.Font { }
namespace iText.IO.Font.Constants { }
