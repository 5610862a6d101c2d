using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Wireharness.WireHarnessService._2008_06;
using Teamcenter.Services.Loose.Wireharness._2008_06;
using WireHarness = Teamcenter.Services.Loose.Wireharness._2008_06.WireHarness;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Wireharness
{
    /// <summary>
    /// Static factory for wire harness commands. As in the workflow factory, each method only
    /// creates a command and copies in its arguments. Lists are kept by reference, and no argument
    /// is checked.
    /// </summary>
    public class WireHarnessService
    {
        ///<summary>
        ///This method associates Protection Refdes to Route Segments
        ///The operation creates the WireProtectionRevision structure
        ///WireProtectionRevision is the object stored in the target objects of the association relation
        ///The Operation also creates the M_Relation between the Segments and Protection Is_protection_for
        ///The Segments related to a relink mapped wire are removed
        ///
        ///Use Cases:
        ///Use this method to associate Protection Refdes to Route Segments
        ///
        ///Exceptions:
        ///Returns a Structure of Type ServiceData containing at least one of the following:
        ///186210 - No Protection Refdes exist
        ///186215 - No Segments exist
        ///186210 - No WireRevision exist
        ///186225 - No ProtectionRevision exist
        ///186230 - No Routing Segment for a wire and a protection exist
        ///186235 - The Routing Protection Revision for this From End To End is already associated with segments
        ///186267 - Creation of Protection Revision Failed
        ///
        ///Revisions:
        ///
        ///8.0
        ///</summary>
        public static AssociateWireProtectionToSegmentsCommand AssociateWireProtectionToSegments(List<WireHarness.WireProtectionData> Inputs)
        {
            // The input list is stored by reference. An empty or null list still yields a command.
            return new AssociateWireProtectionToSegmentsCommand()
            {
                Inputs = Inputs
            };
        }

        ///<summary>
        ///This method will Create a view revision
        ///associated to an Harness if it doesn't exists, Create or Update given harness
        ///attributes and set it to the input Bom_view_revision, update the any of its
        ///attributes if exists else create the Bom_view_revision Identify the Bom data
        ///of it is already set or create as Precise or Imprecise data
        ///
        ///Use Cases:
        ///Use this operation to
        ///. Create a new Wire Harness with attributes down below such as
        ///Wire_to_leads,Module_to_lead,Id_length,Arrange_ids,Id_digits,Harness_leadid_text,Lead_format_string,
        ///IdFormatt_string,add_connectors,add_protections,add_materials,sameconductormaterial,
        ///sameprotectionmaterial, WhBomLine(UID), Harness_name, Harness_family_name,Harness_number,
        ///lead_suffix_start, lead_suffix_increment, start_Prefix_string, ignore_processing_wires, and
        ///ignore_processing_protectors.
        ///. Update an existing WireHarness or set a new value for some or any above attributes for an
        ///existing Wire Harness.
        ///
        ///Exceptions :
        ///Returns a structure of type ServiceData containing at least one of the following:
        ///
        ///
        ///Revisions:
        ///
        ///8
        ///</summary>
        public static CreateOrUpdateHarnessCommand CreateOrUpdateHarness(List<WireHarness.HarnessInfo> Inputs, string BomViewTypeName, bool Precise)
        {
            // BomViewTypeName and Precise apply to every entry in Inputs, not to each item
            // separately. To give harnesses different view types or precision, the caller must
            // build separate commands. A null type name is passed through unchanged.
            return new CreateOrUpdateHarnessCommand()
            {
                Inputs = Inputs,
                BomViewTypeName = BomViewTypeName,
                Precise = Precise
            };
        }

        ///<summary>
        ///This method will do a multilevel check on the objects passed by the caller when in strictMode.
        ///These includesThis operation will update the attributes for the passed business objects in
        ///Harness_RouteDesign relationship with the given new attributes values.
        ///
        ///Use Cases:
        ///Use this method to update the attributes for business objects in Harness_RouteDesign relationship
        ///
        ///Exceptions:
        ///
        ///Revisions:
        ///
        ///SOA8.1/TC8.1
        ///</summary>
        public static CreateOrUpdateRouteObjectsCommand CreateOrUpdateRouteObjects(List<WireHarness.RouteInfo> Inputs)
        {
            // The route info list is stored by reference, without checks.
            return new CreateOrUpdateRouteObjectsCommand()
            {
                Inputs = Inputs
            };
        }

        ///<summary>
        ///This method will create a Wire Revision and a Wire Harness if not exists Pass back the Uids of
        ///the Wire_revision and Wire_harness object Map the wire to the harness
        ///
        ///Use Cases:
        ///Use this method to Create a Wire Revision and a Wire Harness if not exists
        ///
        ///Exceptions:
        ///
        ///Revisions:
        ///
        ///8.0
        ///</summary>
        public static CreateOrUpdateWireDataCommand CreateOrUpdateWireData(List<WireHarness.WireData> Inputs)
        {
            // The wire data list is stored by reference. Items the caller adds later are part of
            // the request.
            return new CreateOrUpdateWireDataCommand()
            {
                Inputs = Inputs
            };
        }

        ///<summary>
        ///This method will create the HarnessRouteLocations under the Harness_RouteDesign_view_rev persistent object
        ///
        ///Use Cases:
        ///Use this method to create the HarnessRouteLocations.
        ///
        ///Exceptions:
        ///Returns a Structure of Type ServiceData containing at least one of the following:
        ///186735 - Invalid Route Design view revision object is passed.
        ///186737 - Invalid Container or XRTContainer object is passed.
        ///186130 - ERROR: 877 , Locations have not been created or modified
        ///186447 - ERROR: Failed to attach the harness location with given view revision.
        ///
        ///Revisions:
        ///TCNext smarter implementation
        ///</summary>
        public static CreateRouteLocationsCommand CreateRouteLocations(List<WireHarness.RouteLocationProperties> Properties, ModelObject Container, string RelationType)
        {
            // Container and RelationType apply to every location in Properties, so all of them
            // attach to one container through one relation. A null or empty RelationType is passed
            // through unchanged.
            return new CreateRouteLocationsCommand()
            {
                Properties = Properties,
                Container = Container,
                RelationType = RelationType
            };
        }

        ///<summary>
        ///This method will do a multilevel check on the objects passed by the caller when in strictMode.
        ///These includeThis operation deletes the passed business objects from Harness_RouteDesign relationship.
        ///
        ///
        ///Use Cases:
        ///Use this method to update the attributes for business objects in Harness_RouteDesign relationship
        ///
        ///Exceptions:
        ///
        ///Revisions:
        ///
        ///SOA8.1.0 / TC8.1.0
        ///</summary>
        public static DeleteRouteObjectsCommand DeleteRouteObjects(List<WireHarness.DeleteRouteObjectsInfo> Inputs)
        {
            // The delete input list is stored by reference. An empty list is not rejected here.
            return new DeleteRouteObjectsCommand()
            {
                Inputs = Inputs
            };
        }

        ///<summary>
        ///This method will Delete the Wire Revision
        ///
        ///This method will Delete multiple Wire Revisions if it is input as a list of Wire Revisions
        ///
        ///Use Cases:
        ///Use this method to Delete Wire Revision
        ///
        ///Exceptions:
        ///
        ///Revisions:
        ///
        ///8.0
        ///</summary>
        public static DeleteWireDataCommand DeleteWireData(List<ModelObject> Wires)
        {
            // The wire list is stored by reference. Duplicate entries are neither removed nor
            // checked here.
            return new DeleteWireDataCommand()
            {
                Wires = Wires
            };
        }

        ///<summary>
        ///This method will Get the Wire Revision and its properties
        ///
        ///This method will Get multiple Wire Revisions and its properties if it is input as a list of Wire
        ///Revisions
        ///
        ///Use Cases:
        ///Use this method to Get Wire Revision
        ///
        ///Exceptions:
        ///
        ///Revisions:
        ///
        ///8.0
        ///</summary>
        public static GetWireDataCommand GetWireData(List<ModelObject> Wires)
        {
            // The wire list is stored by reference, unchanged, with no filtering of nulls or
            // duplicates.
            return new GetWireDataCommand()
            {
                Wires = Wires
            };
        }

        ///<summary>
        ///This methods returns a Map of protections and route segments
        ///
        ///Use Cases:
        ///Use this method to find the Segments associated to the Segments
        ///
        ///Exceptions:
        ///
        ///Revisions:
        ///
        ///8.0
        ///</summary>
        public static GetWireProtectionSegmentsCommand GetWireProtectionSegments(List<ModelObject> Inputs)
        {
            // The input list is stored by reference, without checks.
            return new GetWireProtectionSegmentsCommand()
            {
                Inputs = Inputs
            };
        }

        ///<summary>
        ///This method Removes the Wire Protection and the Segment association
        ///The Protection shall be removed from the root
        ///The Segments shall have the protection attribute cleared
        ///
        ///Use Cases:
        ///Use this method to find Protection and Segment association
        ///
        ///Exceptions:
        ///
        ///Revisions:
        ///
        ///8.0
        ///</summary>
        public static RemoveWireProtectionAssociationCommand RemoveWireProtectionAssociation(List<ModelObject> Inputs)
        {
            // The input list is stored by reference. Nothing is removed until the returned command
            // is run.
            return new RemoveWireProtectionAssociationCommand()
            {
                Inputs = Inputs
            };
        }
    }
}
