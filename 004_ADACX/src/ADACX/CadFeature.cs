/*
 * Holds one feature's data between the XML side and the drawing. That data is its source XML, the
 * ObjectId of its drawn entity, a field dictionary that fills block attributes, its geometry
 * object and its name, which also names the block used for it.
 */
using System.Collections.Generic;
using tns;
using Teigha.DatabaseServices;


namespace ADACX
{
    internal class CadFeature
    {
        private ObjectId _id;
        private Dictionary<string,string> _fields;
        private double _rotation;
        private object _geometry;
        private string _xmlString;
        private List<ObjectId> _objectIds;


        public List<ObjectId> ObjectIds
        {
            get { return _objectIds; }
            set { _objectIds = value; }
        }

        public string FeatureXML
        {
            get { return _xmlString; }
            set { _xmlString = value; }
        }
        public string LayerName
        {
            get { return _layerName; }
            set { _layerName = value; }
        }


        public bool IsBlock()
        {
            //if geom is a point...
            if (GetGeometryType() == "tns.Geometry_point_singlepoint") { return true; }
            return false;
        }




        public ObjectId Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public Dictionary<string,string> Fields
        {
            get { return _fields; }
            set { _fields = value; }
        }

        public double Rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }

        public object Geometry
        {
            get { return _geometry; }
            set { _geometry = value; }
        }
        string _layerName = "0";


        //constructor
        public CadFeature(string featureXml,ObjectId id)
        {
            _xmlString = featureXml;
            _id = id;
            _fields = new Dictionary<string, string>();
        }

        public string GetGeometryType()
        {
            // Type tests elsewhere depend on this string. For a geometry class that does not
            // override ToString it is the full type name, such as tns.Geometry_position_3d, and
            // the call throws when no geometry has been set.
            dynamic geometry = _geometry;
            string geomName = geometry.ToString();
            return geomName;
        }

        public void SetField(string key, string value)
        {
            // Add throws when the key is already present, so each field can be set only once.
            _fields.Add(key, value);
        }

        public string Name { get; set; }    
    }
}
