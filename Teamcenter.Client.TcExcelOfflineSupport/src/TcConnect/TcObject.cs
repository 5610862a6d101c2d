/*
 * Holds one object with its ID, type, attributes, relations and a GSIdentity. Attributes and
 * relations build up in ArrayLists through the Add methods. Each get of the array properties
 * builds a new array from these lists. Editing a returned array therefore does not change the
 * object, and arrays taken earlier do not see later additions.
 */
using System;
using System.Collections;

namespace Teamcenter.Client.TcExcelOfflineSupport.TcConnect
{

    public class TcObject
    {
        private string _id;
        private string _type;
        private ArrayList _tempattributes = new ArrayList();
        private TcAttribute[] _attributes;
        private ArrayList _temprelations = new ArrayList();
        private TcRelation[] _relations;
        /// <summary>
        /// Each instance gets its own parameterless GSIdentity, and there is no setter to replace
        /// it.
        /// </summary>
        private GSIdentity _gsIdentity = new GSIdentity();



        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public TcAttribute[] Attributes
        {
            get
            {

                _attributes = new TcAttribute[_tempattributes.Count];
                _tempattributes.CopyTo(_attributes);
                return _attributes;
            }
        }
        public TcRelation[] Relations
        {
            get
            {
                
                _relations = new TcRelation[_temprelations.Count];
                _temprelations.CopyTo(_relations);
                return _relations;
            }
        }

        public GSIdentity GSIdentity
        {
            get { return _gsIdentity; }
        }

        /// <summary>
        /// The name and value are not checked, so null entries can be stored.
        /// </summary>
        public void AddAttribute(string name, string value, TcAttributeTypes type)
        {
            TcAttribute temp = new TcAttribute(name, value, type);

            _tempattributes.Add(temp);
        }

        public void AddRelation(TcRelation relation)
        {
            // Null relations are dropped silently, so Relations never contains null.
            if (relation != null)
            {
                _temprelations.Add(relation);
            }
        }
      



    }
}
