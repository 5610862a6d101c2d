/*
 * Holds one relation: its ID, name, TcRelationTypes kind, attributes, parent and child IDs, and a
 * GSIdentity. The kind starts as TcNone until it is set. Attributes build up in an ArrayList, and
 * every read of Attributes returns a new array copied from it.
 */
using System;
using System.Collections;

namespace Teamcenter.Client.TcExcelOfflineSupport.TcConnect
{
    /// <summary>
    /// Holds the relationship data.
    /// </summary>
    public class TcRelation
    {
        private string _id;
        private TcRelationTypes _type;
        private ArrayList _tempattributes = new ArrayList();
        private TcAttribute[] _attributes;
        private string _name;
        private GSIdentity _gsIdentity = new GSIdentity();

        /// <summary>
        /// The ID stays null here, and the identity is another parameterless GSIdentity.
        /// </summary>
        public TcRelation()
        {
            _type = TcRelationTypes.TcNone;
            _gsIdentity = new GSIdentity();                 
        }
        /// <summary>
        /// The identity is built from the ID only when generateGSID is true. Otherwise the
        /// parameterless instance from the field initializer is kept.
        /// </summary>
        public TcRelation(string id, bool generateGSID)
        {
            _type = TcRelationTypes.TcNone;
            _id = id;
            if (generateGSID)
            {
                _gsIdentity = new GSIdentity(_id);
            }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Id
        {
            get
            {
                return _id;

            }
            set
            {
                _id = value;
            }
        }

        public TcRelationTypes Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Gets the gsid object.
        /// </summary>
        public GSIdentity GSIdentity
        {
            get { return _gsIdentity; }
        }

        public void AddAttribute(string name, string value, TcAttributeTypes type)
        {
            TcAttribute temp = new TcAttribute(name, value, type);

            _tempattributes.Add(temp);
        }

        public TcAttribute[] Attributes
        {
            get
            {
                
                // A new array is built on every get, so later AddAttribute calls do not show up in
                // arrays obtained earlier.
                _attributes = new TcAttribute[_tempattributes.Count];
                _tempattributes.CopyTo(_attributes);
                return _attributes;
            }
        }
        /// <summary>
        /// ParentID and ChildID are plain stored values; nothing in this class checks them against
        /// Id.
        /// </summary>
        public string ParentID
        {
            get;set;
        }
        public string ChildID
        {
            get;set;
        }
    }
}
