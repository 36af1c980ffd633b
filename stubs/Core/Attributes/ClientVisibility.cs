// Stand-in for the product's platform: marks how far a member is shown to clients; carries no
// behaviour here.
namespace Welririx.Core.Attributes
{
    using System;

    public class ClientVisibility
    {
        public enum VisibilityLevel
        {
            Advanced, AssemblyVisible, Client, DatabaseSchema, ExtendedOption, FieldDevelopment, LocalOnly, OnlyForEventHandlers,
            PublicVisible, RequiredInternalUseOnly,
            Public, PublicProperty, PublicReadOnly, PublishForAllClients, ClientSideCanSetRetrieve, Restricted, ReadOnly,
            Protected, Private, Internal, Hidden, System, Behavioral, AppServer, ClientSideReadOnly, CommunicationOnly, Deny,
            Application, DataTransferObject, INTERNAL = Internal,
            PrivateUse, WebService, ModifyOnDeepCopy, InternalOnly, KeepPublic
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ClientVisibilityAttribute : Attribute
    {
        public ClientVisibility.VisibilityLevel Level { get; private set; }

        public ClientVisibilityAttribute(ClientVisibility.VisibilityLevel level) { Level = level; }
    }
}
