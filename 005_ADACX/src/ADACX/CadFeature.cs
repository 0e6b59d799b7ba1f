/*
 * Holds one feature in memory: its XML text, its drawing ObjectId and optional id list, attribute
 * values keyed by tag, rotation, layer name, Name and a geometry object. The geometry object's
 * ToString result serves as its type name, and IsBlock treats only single-point geometry as a
 * block.
 */
using System.Collections.Generic;
using Autodesk.AutoCAD.DatabaseServices;

namespace ADACX
{
	internal class CadFeature
	{
		private ObjectId _id;
	    Dictionary<string, string> _fields;
        double _rotation;
        object _geometry;
		string _xmlString;
		/// <summary>
		/// New features start on layer "0" until a layer is assigned.
		/// </summary>
		private string _layerName = "0";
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
			var rtn = GetGeometryType();
			if (rtn == "tns.Geometry_point_singlepoint")
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		public ObjectId Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public Dictionary<string, string> Fields
		{
			get { return _fields; }
			set { _fields = value; }
		}

		/// <summary>
		/// Rotation in degrees
		/// </summary>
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

		public CadFeature(string featureXml, ObjectId id)
		{
			_xmlString = featureXml;
			_id = id;
			// Fields starts empty; ObjectIds stays null until a list is assigned.
			_fields = new Dictionary<string, string>();
		}

		public string GetGeometryType()
		{
			// Geometry must be set before this is called; a null geometry throws here.
			var geomType = _geometry.ToString();
			return geomType;
		}

		public void SetField(string key, string value)
		{
			// Dictionary.Add throws an ArgumentException when the key already exists.
			_fields.Add(key, value);
		}

		public string Name { get; set; }
	}
}
