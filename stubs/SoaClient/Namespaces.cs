// Stand-in for the SOA client runtime (outside code): namespaces of the runtime that the service folders
// name in using lines and take no type from; one marker type each keeps the namespace declared.
namespace Teamcenter.Soa.Common { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Util { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Internal.Util { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Serialization { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Server { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Internal.Core { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Internal.Exceptions { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Internal.Server { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Internal.Server.Services { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Internal.Client.Requests { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Internal.Client.Model.Strong { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Internal.Client.Parse.Array { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Internal.Client.Parse.Element { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Internal.Client.Parse.Hashtable { internal static class NamespaceMarker { } }
namespace Teamcenter.Soa.Internal.Client.Parse.Structure { internal static class NamespaceMarker { } }
namespace Teamcenter.Schemas.Soa._2006_03.Base { internal static class NamespaceMarker { } }
namespace Teamcenter.Schemas.Internal.Soa._2008_06.Base { internal static class NamespaceMarker { } }
namespace Teamcenter.Schemas.Soa._2006_03.DataManagement { internal static class NamespaceMarker { } }
namespace Teamcenter.Schemas.Soa._2007_06.DataManagement { internal static class NamespaceMarker { } }
