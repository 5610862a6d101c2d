using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Administration;

namespace Teamcenter.Client.Fx.Commands.Administration
{
    /// <summary>
    /// This class allows clients to access operations from the PersonManagement service.
    /// <P>
    /// The PersonManagement service manages most aspects of person data, including users, groups,
    /// disciplines, roles and administrative privileges.
    /// <P>
    /// Service Version:            5.0
    /// Service File Revision:      @Revision: 843 @
    /// </summary>
    public class PersonManagementService
    {

        #region GetStringProperties

        /// <summary>
        /// This methods takes as input an array of strings that are names of static properties. It verifies that
        /// the name of the property is indeed a static property of the given Teamcenter Person type object. If any
        /// of the names are invalid due to typographical errors or some other errors, then an error is sent back
        /// with approriate information. For those names that are correct, the value of these properties is returned.
        /// </summary>
        /// <param name="PersonObjects">The person objects whose static properties you want to retrieve. </param>
        /// <param name="Attributes">String constants corresponding to properties that we want to get from the person object. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PersonManagementService._2009_10.GetStringPropertiesCommand
            GetStringProperties(
                List<ModelObject> PersonObjects,
                List<string> Attributes)
        {
            // Both lists are stored by reference. Invalid attribute names are not filtered here
            // and are left to the command.
            return new Commands.Implementation.Administration.PersonManagementService._2009_10.GetStringPropertiesCommand()
            {
                PersonObjects = PersonObjects,
                Attributes = Attributes
            }

            ;
        }

        #endregion


        #region SetStringProperties

        /// <summary>
        /// This method takes as input an array Person objects and a HashMap, the key of the HashMap is the name of
        /// the property that needs to be changed and the value of the HashMap is the value that you want to replace
        /// with. First it checks if the input objects are indeed person objects. If not it returns an error structure.
        /// Then it checks if all the objects are owned by the same user and that user is user that has invoked this
        /// operation. If not it returns an appropriate error structure. Then finally it checks if the name of the
        /// property are correct due to typographical errors or some other errors. If not an error structure is
        /// generated. The method then sets the new values of the properties passed in to their counterpart
        /// properties in the Person object.
        /// </summary>
        /// <param name="PersonObject">Teamcenter person object.      </param>
        /// <param name="Attributes">"Key" in the hashtable is the string constant corresponding to the property that we want to set in the person object; "Value" is the new value. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.PersonManagementService.ModelObjectArrayHashtable.SetStringPropertiesCommand
            SetStringProperties(
                List<ModelObject> PersonObject,
                Hashtable Attributes)
        {
            // Attributes is a non-generic Hashtable, so keys and values are typed as object.
            // Nothing here checks that they are strings, and nothing checks that PersonObject
            // holds Person objects.
            return new Commands.Implementation.Administration.PersonManagementService.ModelObjectArrayHashtable.SetStringPropertiesCommand()
            {
                PersonObject = PersonObject,
                Attributes = Attributes
            }

            ;
        }

        #endregion


    }  // end class
}
