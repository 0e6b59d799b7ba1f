/*
 * Builds typed objects for XML elements by reading a type name from each element and looking it
 * up, together with the element's type namespace URI, in one of three static name-to-type maps
 * that the static constructor fills once. Each public CreateObject method serves one interface
 * family. It returns early on an empty type name, with null for most families and a default curve
 * object for geometry, then tries other factories before falling back to its own map. The object
 * factory chains through the asset factory, so asset feature names are tried against the asset map
 * before the object map is searched.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using LiquidTechnologies.Runtime.Net45;
namespace tns // Output namespace(s): tns, tns
{
	public static class ClassFactory
	{
		/// <summary>
		/// Always returns null. The element's type name is read only to return early when it is
		/// empty, and assetObj is never assigned, so every caller moves on to the next step of its
		/// chain.
		/// </summary>
		public static Asset_abstract Asset_abstractCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.Net45.XmlSerializationContext context)
		{
			Asset_abstract assetObj = null;

			string type = LiquidTechnologies.Runtime.Net45.ClassFactoryHelper.GetElementType(xmlParent);
			if (type == "") return null;

			return assetObj;
		}

		/// <summary>
		/// The outer key is a namespace URI and the inner key is a type name. After the static
		/// constructor runs, each of these three maps holds exactly one namespace entry.
		/// </summary>
		private static Dictionary<string, Dictionary<string, System.Type>> _Iasset_abstractMap = null;
		private static Dictionary<string, Dictionary<string, System.Type>> _Igeometry_plane_curve_abstractMap = null;
		private static Dictionary<string, Dictionary<string, System.Type>> _Iobject_abstractMap = null;
		/// <summary>
		/// Runs once, before the first access to any static member, so the maps are filled before
		/// any CreateObject call reads them. Dictionary.Add throws on a duplicate key, so repeating
		/// a name in any list would make the type initializer fail, and every later use of
		/// ClassFactory would then throw TypeInitializationException.
		/// </summary>
		static ClassFactory()
		{

			// Each block assigns a fresh dictionary to ht before filling it, so the three maps
			// never share an inner dictionary.
			Dictionary<string, System.Type> ht;

			_Iasset_abstractMap = new Dictionary<string, Dictionary<string, System.Type>>();

			// The inner dictionaries use the default case-sensitive ordinal string comparer. A key
			// here is spelled exactly like its C# class name.
			ht = new Dictionary<string, System.Type>();
			ht.Add("Feature_OpenSpace_WasteCollectionPoint", typeof(tns.Feature_OpenSpace_WasteCollectionPoint));
			ht.Add("Feature_OpenSpace_LandscapeArea", typeof(tns.Feature_OpenSpace_LandscapeArea));
			ht.Add("Feature_Sewerage_Pipe_NonPressure", typeof(tns.Feature_Sewerage_Pipe_NonPressure));
			ht.Add("Feature_Transport_RoadPathway", typeof(tns.Feature_Transport_RoadPathway));
			ht.Add("Feature_StormWater_SurfaceDrain", typeof(tns.Feature_StormWater_SurfaceDrain));
			ht.Add("Feature_OpenSpace_BicycleFitting", typeof(tns.Feature_OpenSpace_BicycleFitting));
			ht.Add("Feature_Cadastre_RoadReserve", typeof(tns.Feature_Cadastre_RoadReserve));
			ht.Add("Feature_StormWater_WSUD_ComplexArea", typeof(tns.Feature_StormWater_WSUD_ComplexArea));
			ht.Add("Feature_Transport_SubSoilDrain", typeof(tns.Feature_Transport_SubSoilDrain));
			ht.Add("Feature_Transport_DrainFlushPoint", typeof(tns.Feature_Transport_DrainFlushPoint));
			ht.Add("Feature_OpenSpace_Barbeque", typeof(tns.Feature_OpenSpace_Barbeque));
			ht.Add("Feature_Cadastre_WaterCourseReserve", typeof(tns.Feature_Cadastre_WaterCourseReserve));
			ht.Add("Feature_Sewerage_Fitting", typeof(tns.Feature_Sewerage_Fitting));
			ht.Add("Feature_StormWater_GPTComplex", typeof(tns.Feature_StormWater_GPTComplex));
			ht.Add("Feature_Sewerage_Valve", typeof(tns.Feature_Sewerage_Valve));
			ht.Add("Feature_OpenSpace_Shelter", typeof(tns.Feature_OpenSpace_Shelter));
			ht.Add("Feature_OpenSpace_RetainingWall", typeof(tns.Feature_OpenSpace_RetainingWall));
			ht.Add("Feature_Water_Fitting", typeof(tns.Feature_Water_Fitting));
			ht.Add("Feature_OpenSpace_Sign", typeof(tns.Feature_OpenSpace_Sign));
			ht.Add("Feature_Sewerage_MaintenanceHole", typeof(tns.Feature_Sewerage_MaintenanceHole));
			ht.Add("Feature_OpenSpace_Building", typeof(tns.Feature_OpenSpace_Building));
			ht.Add("Feature_Supplementary_Polygon", typeof(tns.Feature_Supplementary_Polygon));
			ht.Add("Feature_Transport_Parking", typeof(tns.Feature_Transport_Parking));
			ht.Add("Feature_Water_Hydrant", typeof(tns.Feature_Water_Hydrant));
			ht.Add("Feature_OpenSpace_ActivityArea", typeof(tns.Feature_OpenSpace_ActivityArea));
			ht.Add("Feature_Water_Pipe", typeof(tns.Feature_Water_Pipe));
			ht.Add("Feature_OpenSpace_OpenSpaceArea", typeof(tns.Feature_OpenSpace_OpenSpaceArea));
			ht.Add("Feature_Sewerage_Connection", typeof(tns.Feature_Sewerage_Connection));
			ht.Add("Feature_Transport_PramRamp", typeof(tns.Feature_Transport_PramRamp));
			ht.Add("Feature_StormWater_Fitting", typeof(tns.Feature_StormWater_Fitting));
			ht.Add("Feature_Supplementary_Polyline", typeof(tns.Feature_Supplementary_Polyline));
			ht.Add("Feature_Water_StorageTank", typeof(tns.Feature_Water_StorageTank));
			ht.Add("Feature_Water_Valve", typeof(tns.Feature_Water_Valve));
			ht.Add("Feature_StormWater_Pit", typeof(tns.Feature_StormWater_Pit));
			ht.Add("Feature_StormWater_Pipe", typeof(tns.Feature_StormWater_Pipe));
			ht.Add("Feature_Transport_Pavement", typeof(tns.Feature_Transport_Pavement));
			ht.Add("Feature_Supplementary_Point", typeof(tns.Feature_Supplementary_Point));
			ht.Add("Feature_Transport_RoadIsland", typeof(tns.Feature_Transport_RoadIsland));
			ht.Add("Feature_StormWater_EndStructure", typeof(tns.Feature_StormWater_EndStructure));
			ht.Add("Feature_Cadastre_Lot", typeof(tns.Feature_Cadastre_Lot));
			ht.Add("Feature_StormWater_NonGPTSimple", typeof(tns.Feature_StormWater_NonGPTSimple));
			ht.Add("Feature_StormWater_GPTSimple", typeof(tns.Feature_StormWater_GPTSimple));
			ht.Add("Feature_Transport_Pathway", typeof(tns.Feature_Transport_Pathway));
			ht.Add("Feature_Transport_PathStructure", typeof(tns.Feature_Transport_PathStructure));
			ht.Add("Feature_Transport_RoadEdge", typeof(tns.Feature_Transport_RoadEdge));
			ht.Add("Feature_Sewerage_Pipe_Pressure", typeof(tns.Feature_Sewerage_Pipe_Pressure));
			ht.Add("Feature_Water_Service", typeof(tns.Feature_Water_Service));
			ht.Add("Feature_Water_Meter", typeof(tns.Feature_Water_Meter));
			ht.Add("Feature_Water_MaintenanceHole", typeof(tns.Feature_Water_MaintenanceHole));
			ht.Add("Feature_Water_ServiceFitting", typeof(tns.Feature_Water_ServiceFitting));
			ht.Add("Feature_OpenSpace_ActivityPoint", typeof(tns.Feature_OpenSpace_ActivityPoint));
			ht.Add("Feature_OpenSpace_Table", typeof(tns.Feature_OpenSpace_Table));
			ht.Add("Feature_OpenSpace_Seat", typeof(tns.Feature_OpenSpace_Seat));
			ht.Add("Feature_OpenSpace_Fixture", typeof(tns.Feature_OpenSpace_Fixture));
			ht.Add("Feature_OpenSpace_BarrierContinuous", typeof(tns.Feature_OpenSpace_BarrierContinuous));
			ht.Add("Feature_OpenSpace_BarrierPoint", typeof(tns.Feature_OpenSpace_BarrierPoint));
			ht.Add("Feature_OpenSpace_Artwork", typeof(tns.Feature_OpenSpace_Artwork));
			ht.Add("Feature_OpenSpace_BoatingFacility", typeof(tns.Feature_OpenSpace_BoatingFacility));
			ht.Add("Feature_OpenSpace_ElectricalFitting", typeof(tns.Feature_OpenSpace_ElectricalFitting));
			ht.Add("Feature_OpenSpace_ElectricalConduit", typeof(tns.Feature_OpenSpace_ElectricalConduit));
			ht.Add("Feature_OpenSpace_Tree", typeof(tns.Feature_OpenSpace_Tree));
			ht.Add("Feature_Cadastre_Easement", typeof(tns.Feature_Cadastre_Easement));
			// Only this one namespace URI is registered, so the asset names are filed under it
			// alone.
			_Iasset_abstractMap.Add("http://www.adac.com.au", ht);


			_Igeometry_plane_curve_abstractMap = new Dictionary<string, Dictionary<string, System.Type>>();

			// These keys start in lower case while the classes start in upper case; for example
			// "geometry_plane_curve_bezier" maps to Geometry_plane_curve_bezier. The abstract base
			// type itself is included, so it can also be created by name.
			ht = new Dictionary<string, System.Type>();
			ht.Add("geometry_plane_curve_abstract", typeof(tns.Geometry_plane_curve_abstract));
			ht.Add("geometry_plane_curve_bezier", typeof(tns.Geometry_plane_curve_bezier));
			ht.Add("geometry_plane_curve_circular", typeof(tns.Geometry_plane_curve_circular));
			ht.Add("geometry_plane_curve_elliptical", typeof(tns.Geometry_plane_curve_elliptical));
			_Igeometry_plane_curve_abstractMap.Add("http://www.adac.com.au", ht);


			_Iobject_abstractMap = new Dictionary<string, Dictionary<string, System.Type>>();

			// These six names do not appear in the asset map, so they are reached only at the last
			// step of Iobject_abstractCreateObject.
			ht = new Dictionary<string, System.Type>();
			ht.Add("Feature_Surface_Contour", typeof(tns.Feature_Surface_Contour));
			ht.Add("Feature_Cadastre_SurveyMark", typeof(tns.Feature_Cadastre_SurveyMark));
			ht.Add("Feature_Cadastre_Connection", typeof(tns.Feature_Cadastre_Connection));
			ht.Add("Feature_Surface_SpotHeight", typeof(tns.Feature_Surface_SpotHeight));
			ht.Add("Feature_Annotation", typeof(tns.Feature_Annotation));
			ht.Add("Feature_Dimension", typeof(tns.Feature_Dimension));
			_Iobject_abstractMap.Add("http://www.adac.com.au", ht);

		}
		/// <summary>
		/// Tries the class-level asset factory first and then the asset map, stopping at the first
		/// non-null result.
		/// </summary>
		public static Iasset_abstract Iasset_abstractCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.Net45.XmlSerializationContext context)
		{
			Iasset_abstract assetObj = null;

			string type = LiquidTechnologies.Runtime.Net45.ClassFactoryHelper.GetElementType(xmlParent);
			// An empty type name gives null, and neither the class factory nor the map is
			// consulted.
			if (type == "") return null;

			// assetObj is still null here, so this branch always runs. Because that factory
			// returns null, the map lookup below decides the result.
			if (assetObj == null)
				assetObj = Asset_abstractCreateObject(xmlParent, context);
			// The "as" cast turns any object that does not implement Iasset_abstract into null
			// instead of throwing.
			if (assetObj == null)
				assetObj = LiquidTechnologies.Runtime.Net45.ClassFactoryHelper.CreateObject(_Iasset_abstractMap, type, LiquidTechnologies.Runtime.Net45.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as Iasset_abstract;

			return assetObj;
		}
		/// <summary>
		/// Uses only the geometry map, with no narrower factory tried first.
		/// </summary>
		public static Igeometry_plane_curve_abstract Igeometry_plane_curve_abstractCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.Net45.XmlSerializationContext context)
		{
			Igeometry_plane_curve_abstract assetObj = null;

			string type = LiquidTechnologies.Runtime.Net45.ClassFactoryHelper.GetElementType(xmlParent);
			// Unlike the other factories, a missing type name yields a new default curve object,
			// so callers of this method never get null for an empty name.
			if (type == "") return new tns.Geometry_plane_curve_abstract();

			if (assetObj == null)
				assetObj = LiquidTechnologies.Runtime.Net45.ClassFactoryHelper.CreateObject(_Igeometry_plane_curve_abstractMap, type, LiquidTechnologies.Runtime.Net45.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as Igeometry_plane_curve_abstract;

			return assetObj;
		}
		/// <summary>
		/// Returns the first non-null result from the object, asset, interface-asset and object-map
		/// steps, in that order.
		/// </summary>
		public static Iobject_abstract Iobject_abstractCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.Net45.XmlSerializationContext context)
		{
			Iobject_abstract assetObj = null;

			string type = LiquidTechnologies.Runtime.Net45.ClassFactoryHelper.GetElementType(xmlParent);
			if (type == "") return null;

			// The first two steps always return null, so the interface-asset step is the first
			// that can produce an object.
			if (assetObj == null)
				assetObj = Object_abstractCreateObject(xmlParent, context);
			if (assetObj == null)
				assetObj = Asset_abstractCreateObject(xmlParent, context);
			// Example: "Feature_Water_Pipe" goes to the asset map here and is resolved there.
			// "Feature_Annotation" reaches the object map below only if this step gives null.
			if (assetObj == null)
				assetObj = Iasset_abstractCreateObject(xmlParent, context);
			if (assetObj == null)
				assetObj = LiquidTechnologies.Runtime.Net45.ClassFactoryHelper.CreateObject(_Iobject_abstractMap, type, LiquidTechnologies.Runtime.Net45.ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as Iobject_abstract;

			return assetObj;
		}
		/// <summary>
		/// Always returns null, just like the asset class factory: the type name serves only for
		/// the empty-name early return.
		/// </summary>
		public static Object_abstract Object_abstractCreateObject(System.Xml.XmlElement xmlParent, LiquidTechnologies.Runtime.Net45.XmlSerializationContext context)
		{
			Object_abstract assetObj = null;

			string type = LiquidTechnologies.Runtime.Net45.ClassFactoryHelper.GetElementType(xmlParent);
			if (type == "") return null;

			return assetObj;
		}

	}
}
