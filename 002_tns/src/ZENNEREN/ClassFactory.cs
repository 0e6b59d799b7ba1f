/*
 * Builds an object of a generated tns class from XML by looking up the class that matches the root
 * element. The static constructor fills a two-level map (namespace URI, then XML name, then Type)
 * before any method can run, and after that the map is only read. Each FromXml, FromXmlFile and
 * FromXmlStream overload loads an XmlDocument and passes its document element to FromXmlElement.
 * Overloads without a context pass XmlSerializationContext.Default. FromXmlElement chooses a
 * lookup name and namespace and asks ClassFactoryHelper.CreateObject for an instance from the map.
 * That instance then reads the element's content itself.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.IO;

using LiquidTechnologies.Runtime.Net45;
using LiquidTechnologies.Runtime.Net45.SupportCode;

namespace ZENNEREN
{
	/// <summary>
	/// A static class whose only state is the type map, so it is never instantiated. Every entry
	/// point is declared to return XmlObjectBase, so callers must cast the result to reach the
	/// members of the concrete class, for example tns.Project when the root element is Project.
	/// </summary>
	public static class ClassFactory
	{
		/// <summary>
		/// The outer key is a namespace URI and the inner key is an XML type or element name,
		/// spelled exactly as in the document. The value is the class to instantiate. Both
		/// dictionaries use the default string comparer, so lookups are ordinal and case-sensitive:
		/// "project" would not find the "Project" entry.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> _nsMap = null;

        /// <summary>
        /// The runtime runs this once, under its type-initialization lock, before the first call
        /// into ClassFactory, so the map is complete before any lookup. If any statement here
        /// throws, every later use of ClassFactory fails with a TypeInitializationException.
        /// </summary>
        static ClassFactory()
        {
            _nsMap = new Dictionary<string, Dictionary<string, Type>>();

            Dictionary<string, Type> tmpMap;


            // Dictionary.Add throws ArgumentException on a repeated key, so a name added twice
            // breaks the whole factory the first time it is touched. To support a new class, add
            // one line with a key that is not already present. The alphabetical order is only for
            // reading and has no effect on lookups.
            tmpMap = new Dictionary<string, Type>();

            // Each entry pairs a name as it can appear in a document with the generated class that
            // represents it. Most keys match the class name exactly, as here.
            tmpMap.Add("ActivityAreas", typeof(tns.ActivityAreas));
            tmpMap.Add("ActivityPoints", typeof(tns.ActivityPoints));
            tmpMap.Add("ADAC", typeof(tns.ADAC));
            tmpMap.Add("Annotations", typeof(tns.Annotations));
            tmpMap.Add("Artworks", typeof(tns.Artworks));
            tmpMap.Add("attribute_collection_Choice", typeof(tns.Attribute_collection_Choice));
            tmpMap.Add("Attributes_Nillable", typeof(tns.Attributes_Nillable));
            tmpMap.Add("Barbeques", typeof(tns.Barbeques));
            tmpMap.Add("BarriersContinuous", typeof(tns.BarriersContinuous));
            tmpMap.Add("BarriersPoint", typeof(tns.BarriersPoint));
            tmpMap.Add("BaseLayer_Nillable", typeof(tns.BaseLayer_Nillable));
            tmpMap.Add("BicycleFittings", typeof(tns.BicycleFittings));
            tmpMap.Add("BoatingFacilities", typeof(tns.BoatingFacilities));
            tmpMap.Add("Buildings", typeof(tns.Buildings));
            tmpMap.Add("ChamberSize", typeof(tns.ChamberSize));
            // Keys follow the XML spelling, here with a lowercase first letter, while the class
            // name is capitalized. A key written like the class name, "Circular_struct_mm", would
            // never match the XML name circular_struct_mm, because lookup is case-sensitive.
            tmpMap.Add("circular_struct_mm", typeof(tns.Circular_struct_mm));
            tmpMap.Add("Commercial", typeof(tns.Commercial));
            tmpMap.Add("component_info_struct", typeof(tns.Component_info_struct));
            tmpMap.Add("Connections", typeof(tns.Connections));
            tmpMap.Add("Construction", typeof(tns.Construction));
            tmpMap.Add("Contours", typeof(tns.Contours));
            tmpMap.Add("CoordinateSystem", typeof(tns.CoordinateSystem));
            tmpMap.Add("Custom", typeof(tns.Custom));
            tmpMap.Add("custom_area_struct_sqm", typeof(tns.Custom_area_struct_sqm));
            tmpMap.Add("DateTimeValue_Nillable", typeof(tns.DateTimeValue_Nillable));
            tmpMap.Add("DateValue_Nillable", typeof(tns.DateValue_Nillable));
            tmpMap.Add("DecimalValue_Nillable", typeof(tns.DecimalValue_Nillable));
            tmpMap.Add("Dimensions", typeof(tns.Dimensions));
            tmpMap.Add("DrawingExtents", typeof(tns.DrawingExtents));
            tmpMap.Add("Easements", typeof(tns.Easements));
            tmpMap.Add("ElectricalConduits", typeof(tns.ElectricalConduits));
            tmpMap.Add("ElectricalFittings", typeof(tns.ElectricalFittings));
            tmpMap.Add("EndStructures", typeof(tns.EndStructures));
            tmpMap.Add("EndWall_Nillable", typeof(tns.EndWall_Nillable));
            tmpMap.Add("Engineer_Nillable", typeof(tns.Engineer_Nillable));
            tmpMap.Add("extended_struct_mm", typeof(tns.Extended_struct_mm));
            tmpMap.Add("Feature_Annotation", typeof(tns.Feature_Annotation));
            tmpMap.Add("Feature_Cadastre_Connection", typeof(tns.Feature_Cadastre_Connection));
            tmpMap.Add("Feature_Cadastre_Easement", typeof(tns.Feature_Cadastre_Easement));
            tmpMap.Add("Feature_Cadastre_Lot", typeof(tns.Feature_Cadastre_Lot));
            tmpMap.Add("Feature_Cadastre_RoadReserve", typeof(tns.Feature_Cadastre_RoadReserve));
            tmpMap.Add("Feature_Cadastre_SurveyMark", typeof(tns.Feature_Cadastre_SurveyMark));
            tmpMap.Add("Feature_Cadastre_WaterCourseReserve", typeof(tns.Feature_Cadastre_WaterCourseReserve));
            tmpMap.Add("Feature_Dimension", typeof(tns.Feature_Dimension));
            tmpMap.Add("Feature_OpenSpace_ActivityArea", typeof(tns.Feature_OpenSpace_ActivityArea));
            tmpMap.Add("Feature_OpenSpace_ActivityPoint", typeof(tns.Feature_OpenSpace_ActivityPoint));
            tmpMap.Add("Feature_OpenSpace_Artwork", typeof(tns.Feature_OpenSpace_Artwork));
            tmpMap.Add("Feature_OpenSpace_Barbeque", typeof(tns.Feature_OpenSpace_Barbeque));
            tmpMap.Add("Feature_OpenSpace_BarrierContinuous", typeof(tns.Feature_OpenSpace_BarrierContinuous));
            tmpMap.Add("Feature_OpenSpace_BarrierPoint", typeof(tns.Feature_OpenSpace_BarrierPoint));
            tmpMap.Add("Feature_OpenSpace_BicycleFitting", typeof(tns.Feature_OpenSpace_BicycleFitting));
            tmpMap.Add("Feature_OpenSpace_BoatingFacility", typeof(tns.Feature_OpenSpace_BoatingFacility));
            tmpMap.Add("Feature_OpenSpace_Building", typeof(tns.Feature_OpenSpace_Building));
            tmpMap.Add("Feature_OpenSpace_ElectricalConduit", typeof(tns.Feature_OpenSpace_ElectricalConduit));
            tmpMap.Add("Feature_OpenSpace_ElectricalFitting", typeof(tns.Feature_OpenSpace_ElectricalFitting));
            tmpMap.Add("Feature_OpenSpace_Fixture", typeof(tns.Feature_OpenSpace_Fixture));
            tmpMap.Add("Feature_OpenSpace_LandscapeArea", typeof(tns.Feature_OpenSpace_LandscapeArea));
            tmpMap.Add("Feature_OpenSpace_OpenSpaceArea", typeof(tns.Feature_OpenSpace_OpenSpaceArea));
            tmpMap.Add("Feature_OpenSpace_RetainingWall", typeof(tns.Feature_OpenSpace_RetainingWall));
            tmpMap.Add("Feature_OpenSpace_Seat", typeof(tns.Feature_OpenSpace_Seat));
            tmpMap.Add("Feature_OpenSpace_Shelter", typeof(tns.Feature_OpenSpace_Shelter));
            tmpMap.Add("Feature_OpenSpace_Sign", typeof(tns.Feature_OpenSpace_Sign));
            tmpMap.Add("Feature_OpenSpace_Table", typeof(tns.Feature_OpenSpace_Table));
            tmpMap.Add("Feature_OpenSpace_Tree", typeof(tns.Feature_OpenSpace_Tree));
            tmpMap.Add("Feature_OpenSpace_WasteCollectionPoint", typeof(tns.Feature_OpenSpace_WasteCollectionPoint));
            tmpMap.Add("Feature_Sewerage_Connection", typeof(tns.Feature_Sewerage_Connection));
            tmpMap.Add("Feature_Sewerage_Fitting", typeof(tns.Feature_Sewerage_Fitting));
            tmpMap.Add("Feature_Sewerage_MaintenanceHole", typeof(tns.Feature_Sewerage_MaintenanceHole));
            tmpMap.Add("Feature_Sewerage_Pipe_NonPressure", typeof(tns.Feature_Sewerage_Pipe_NonPressure));
            tmpMap.Add("Feature_Sewerage_Pipe_Pressure", typeof(tns.Feature_Sewerage_Pipe_Pressure));
            tmpMap.Add("Feature_Sewerage_Valve", typeof(tns.Feature_Sewerage_Valve));
            tmpMap.Add("Feature_StormWater_EndStructure", typeof(tns.Feature_StormWater_EndStructure));
            tmpMap.Add("Feature_StormWater_Fitting", typeof(tns.Feature_StormWater_Fitting));
            tmpMap.Add("Feature_StormWater_GPTComplex", typeof(tns.Feature_StormWater_GPTComplex));
            tmpMap.Add("Feature_StormWater_GPTSimple", typeof(tns.Feature_StormWater_GPTSimple));
            tmpMap.Add("Feature_StormWater_NonGPTSimple", typeof(tns.Feature_StormWater_NonGPTSimple));
            tmpMap.Add("Feature_StormWater_Pipe", typeof(tns.Feature_StormWater_Pipe));
            tmpMap.Add("Feature_StormWater_Pit", typeof(tns.Feature_StormWater_Pit));
            tmpMap.Add("Feature_StormWater_SurfaceDrain", typeof(tns.Feature_StormWater_SurfaceDrain));
            tmpMap.Add("Feature_StormWater_WSUD_ComplexArea", typeof(tns.Feature_StormWater_WSUD_ComplexArea));
            tmpMap.Add("Feature_Supplementary_Point", typeof(tns.Feature_Supplementary_Point));
            tmpMap.Add("Feature_Supplementary_Polygon", typeof(tns.Feature_Supplementary_Polygon));
            tmpMap.Add("Feature_Supplementary_Polyline", typeof(tns.Feature_Supplementary_Polyline));
            tmpMap.Add("Feature_Surface_Contour", typeof(tns.Feature_Surface_Contour));
            tmpMap.Add("Feature_Surface_SpotHeight", typeof(tns.Feature_Surface_SpotHeight));
            tmpMap.Add("Feature_Transport_DrainFlushPoint", typeof(tns.Feature_Transport_DrainFlushPoint));
            tmpMap.Add("Feature_Transport_Parking", typeof(tns.Feature_Transport_Parking));
            tmpMap.Add("Feature_Transport_PathStructure", typeof(tns.Feature_Transport_PathStructure));
            tmpMap.Add("Feature_Transport_Pathway", typeof(tns.Feature_Transport_Pathway));
            tmpMap.Add("Feature_Transport_Pavement", typeof(tns.Feature_Transport_Pavement));
            tmpMap.Add("Feature_Transport_PramRamp", typeof(tns.Feature_Transport_PramRamp));
            tmpMap.Add("Feature_Transport_RoadEdge", typeof(tns.Feature_Transport_RoadEdge));
            tmpMap.Add("Feature_Transport_RoadIsland", typeof(tns.Feature_Transport_RoadIsland));
            tmpMap.Add("Feature_Transport_RoadPathway", typeof(tns.Feature_Transport_RoadPathway));
            tmpMap.Add("Feature_Transport_SubSoilDrain", typeof(tns.Feature_Transport_SubSoilDrain));
            tmpMap.Add("Feature_Water_Fitting", typeof(tns.Feature_Water_Fitting));
            tmpMap.Add("Feature_Water_Hydrant", typeof(tns.Feature_Water_Hydrant));
            tmpMap.Add("Feature_Water_MaintenanceHole", typeof(tns.Feature_Water_MaintenanceHole));
            tmpMap.Add("Feature_Water_Meter", typeof(tns.Feature_Water_Meter));
            tmpMap.Add("Feature_Water_Pipe", typeof(tns.Feature_Water_Pipe));
            tmpMap.Add("Feature_Water_Service", typeof(tns.Feature_Water_Service));
            tmpMap.Add("Feature_Water_ServiceFitting", typeof(tns.Feature_Water_ServiceFitting));
            tmpMap.Add("Feature_Water_StorageTank", typeof(tns.Feature_Water_StorageTank));
            tmpMap.Add("Feature_Water_Valve", typeof(tns.Feature_Water_Valve));
            tmpMap.Add("Fittings", typeof(tns.Fittings));
            tmpMap.Add("FlushPoints", typeof(tns.FlushPoints));
            tmpMap.Add("GeneralFixtures", typeof(tns.GeneralFixtures));
            tmpMap.Add("geometry_area_multipatch_complex", typeof(tns.Geometry_area_multipatch_complex));
            tmpMap.Add("geometry_area_multipatch_simple", typeof(tns.Geometry_area_multipatch_simple));
            tmpMap.Add("geometry_area_singlepatch_complex", typeof(tns.Geometry_area_singlepatch_complex));
            tmpMap.Add("geometry_fragment_multisegment", typeof(tns.Geometry_fragment_multisegment));
            tmpMap.Add("geometry_fragment_ringsegment", typeof(tns.Geometry_fragment_ringsegment));
            tmpMap.Add("geometry_fragment_singlesegment", typeof(tns.Geometry_fragment_singlesegment));
            tmpMap.Add("geometry_linear_multipath_complex", typeof(tns.Geometry_linear_multipath_complex));
            tmpMap.Add("geometry_linear_multipath_simple", typeof(tns.Geometry_linear_multipath_simple));
            tmpMap.Add("geometry_linear_segment_simple", typeof(tns.Geometry_linear_segment_simple));
            tmpMap.Add("geometry_linear_singlepath_complex", typeof(tns.Geometry_linear_singlepath_complex));
            tmpMap.Add("geometry_linear_singlepath_simple", typeof(tns.Geometry_linear_singlepath_simple));
            tmpMap.Add("geometry_path_complex", typeof(tns.Geometry_path_complex));
            tmpMap.Add("geometry_path_complex_Choice", typeof(tns.Geometry_path_complex_Choice));
            tmpMap.Add("geometry_path_segment", typeof(tns.Geometry_path_segment));
            tmpMap.Add("geometry_path_simple", typeof(tns.Geometry_path_simple));
            tmpMap.Add("geometry_plane_curve_abstract", typeof(tns.Geometry_plane_curve_abstract));
            tmpMap.Add("geometry_plane_curve_bezier", typeof(tns.Geometry_plane_curve_bezier));
            tmpMap.Add("geometry_plane_curve_circular", typeof(tns.Geometry_plane_curve_circular));
            tmpMap.Add("geometry_plane_curve_elliptical", typeof(tns.Geometry_plane_curve_elliptical));
            tmpMap.Add("geometry_point_singlepoint", typeof(tns.Geometry_point_singlepoint));
            tmpMap.Add("geometry_position_3d", typeof(tns.Geometry_position_3d));
            tmpMap.Add("geometry_ring_simple", typeof(tns.Geometry_ring_simple));
            tmpMap.Add("GNSSMetadata_Nillable", typeof(tns.GNSSMetadata_Nillable));
            tmpMap.Add("Hydrants", typeof(tns.Hydrants));
            tmpMap.Add("Inlet", typeof(tns.Inlet));
            tmpMap.Add("IntegerValue_Nillable", typeof(tns.IntegerValue_Nillable));
            tmpMap.Add("LandParcels", typeof(tns.LandParcels));
            tmpMap.Add("LandscapeAreas", typeof(tns.LandscapeAreas));
            tmpMap.Add("Lintel", typeof(tns.Lintel));
            tmpMap.Add("LowerSubBaseLayer_Nillable", typeof(tns.LowerSubBaseLayer_Nillable));
            tmpMap.Add("MaintenanceHoles", typeof(tns.MaintenanceHoles));
            tmpMap.Add("Meters", typeof(tns.Meters));
            // The same rule applies to the model groups: their keys begin with lowercase
            // objectModel while their classes begin with ObjectModel, and the suffixed _Group
            // names are keyed exactly as written.
            tmpMap.Add("objectModelCadastre", typeof(tns.ObjectModelCadastre));
            tmpMap.Add("objectModelCadastre_LandParcels_Group", typeof(tns.ObjectModelCadastre_LandParcels_Group));
            tmpMap.Add("objectModelEnhancements", typeof(tns.ObjectModelEnhancements));
            tmpMap.Add("objectModelOpenSpace", typeof(tns.ObjectModelOpenSpace));
            tmpMap.Add("objectModelSewerage", typeof(tns.ObjectModelSewerage));
            tmpMap.Add("objectModelStormWater", typeof(tns.ObjectModelStormWater));
            tmpMap.Add("objectModelStormWater_WSUDPoints_Group", typeof(tns.ObjectModelStormWater_WSUDPoints_Group));
            tmpMap.Add("objectModelSupplementary", typeof(tns.ObjectModelSupplementary));
            tmpMap.Add("objectModelSurface", typeof(tns.ObjectModelSurface));
            tmpMap.Add("objectModelTransport", typeof(tns.ObjectModelTransport));
            tmpMap.Add("objectModelTransport_Pathways_Group", typeof(tns.ObjectModelTransport_Pathways_Group));
            tmpMap.Add("objectModelWaterSupply", typeof(tns.ObjectModelWaterSupply));
            tmpMap.Add("OpenSpaceAreas", typeof(tns.OpenSpaceAreas));
            tmpMap.Add("ParkingAreas", typeof(tns.ParkingAreas));
            tmpMap.Add("Pathways", typeof(tns.Pathways));
            tmpMap.Add("PavementAreas", typeof(tns.PavementAreas));
            tmpMap.Add("Pipes", typeof(tns.Pipes));
            tmpMap.Add("PipesNonPressure", typeof(tns.PipesNonPressure));
            tmpMap.Add("PipesPressure", typeof(tns.PipesPressure));
            tmpMap.Add("PipeStructure", typeof(tns.PipeStructure));
            tmpMap.Add("Pits", typeof(tns.Pits));
            tmpMap.Add("PointFeatures", typeof(tns.PointFeatures));
            tmpMap.Add("Polygon", typeof(tns.Polygon));
            tmpMap.Add("PolygonFeatures", typeof(tns.PolygonFeatures));
            tmpMap.Add("Polyline", typeof(tns.Polyline));
            tmpMap.Add("PolylineFeatures", typeof(tns.PolylineFeatures));
            tmpMap.Add("PramRamps", typeof(tns.PramRamps));
            tmpMap.Add("Project", typeof(tns.Project));
            tmpMap.Add("ProjectData", typeof(tns.ProjectData));
            tmpMap.Add("rectangular_struct_mm", typeof(tns.Rectangular_struct_mm));
            tmpMap.Add("RefLineFrom_Nillable", typeof(tns.RefLineFrom_Nillable));
            tmpMap.Add("RetainingWalls", typeof(tns.RetainingWalls));
            tmpMap.Add("RoadEdges", typeof(tns.RoadEdges));
            tmpMap.Add("RoadIslands", typeof(tns.RoadIslands));
            tmpMap.Add("Seating", typeof(tns.Seating));
            tmpMap.Add("Seats", typeof(tns.Seats));
            tmpMap.Add("ServiceFittings", typeof(tns.ServiceFittings));
            tmpMap.Add("Shelters", typeof(tns.Shelters));
            tmpMap.Add("Signs", typeof(tns.Signs));
            tmpMap.Add("Size", typeof(tns.Size));
            tmpMap.Add("Software", typeof(tns.Software));
            tmpMap.Add("SpotHeights", typeof(tns.SpotHeights));
            tmpMap.Add("StorageTanks", typeof(tns.StorageTanks));
            tmpMap.Add("stormwater_boxpipe_struct", typeof(tns.Stormwater_boxpipe_struct));
            tmpMap.Add("stormwater_circpipe_struct", typeof(tns.Stormwater_circpipe_struct));
            tmpMap.Add("SubBaseLayer_Nillable", typeof(tns.SubBaseLayer_Nillable));
            tmpMap.Add("SubSoilDrains", typeof(tns.SubSoilDrains));
            tmpMap.Add("SupportingFiles", typeof(tns.SupportingFiles));
            tmpMap.Add("Surface_Nillable", typeof(tns.Surface_Nillable));
            tmpMap.Add("SurfaceDrains", typeof(tns.SurfaceDrains));
            tmpMap.Add("SurveyMarks", typeof(tns.SurveyMarks));
            tmpMap.Add("Surveyor_Nillable", typeof(tns.Surveyor_Nillable));
            tmpMap.Add("Tables", typeof(tns.Tables));
            tmpMap.Add("TextValue_Nillable", typeof(tns.TextValue_Nillable));
            tmpMap.Add("TimeValue_Nillable", typeof(tns.TimeValue_Nillable));
            tmpMap.Add("transport_pavement_struct", typeof(tns.Transport_pavement_struct));
            tmpMap.Add("transport_pavement_subgrade_struct", typeof(tns.Transport_pavement_subgrade_struct));
            tmpMap.Add("transport_surface_struct", typeof(tns.Transport_surface_struct));
            tmpMap.Add("Trees", typeof(tns.Trees));
            tmpMap.Add("Valves", typeof(tns.Valves));
            tmpMap.Add("WasteCollectionPoints", typeof(tns.WasteCollectionPoints));
            tmpMap.Add("WaterServices", typeof(tns.WaterServices));
            tmpMap.Add("WSUDAreas", typeof(tns.WSUDAreas));
            tmpMap.Add("WSUDPoints", typeof(tns.WSUDPoints));


            // This URI is the only outer key in the map handed to ClassFactoryHelper.CreateObject,
            // so every class this factory can produce comes from the single inner table built
            // above.
            _nsMap.Add("http://www.adac.com.au", tmpMap);

        }

		/// <summary>
		/// Parses XML text using the default serialization context; otherwise the same as the
		/// two-argument overload.
		/// </summary>
		public static XmlObjectBase FromXml( string xmlIn )
		{
			return FromXml( xmlIn, XmlSerializationContext.Default );
		}

		/// <summary>
		/// LoadXmlDocument builds the whole document before any class lookup happens. Only the
		/// document element is passed on, so the root element alone decides which class is
		/// returned.
		/// </summary>
		public static XmlObjectBase FromXml( string xmlIn, XmlSerializationContext context )
		{
			XmlDocument doc = XmlObjectBase.LoadXmlDocument(xmlIn, context);
			return FromXmlElement(doc.DocumentElement, context);
		}

		/// <summary>
		/// Loads from a file path using the default serialization context.
		/// </summary>
		public static XmlObjectBase FromXmlFile( string FileName )
		{
			return FromXmlFile( FileName, XmlSerializationContext.Default );
		}

		/// <summary>
		/// FileMode.Open requires the file to exist, and FileAccess.Read needs only read
		/// permission. FileShare.Read allows other readers to open the file at the same time but
		/// blocks writers while it is open.
		/// </summary>
		public static XmlObjectBase FromXmlFile( string FileName, XmlSerializationContext context )
		{
			// The using block closes the file only after FromXmlStream has returned the populated
			// object, so the parse always finishes before the stream is disposed, whether it
			// succeeds or throws.
			using ( Stream inFile = new FileStream( FileName, FileMode.Open, FileAccess.Read, FileShare.Read ) )
			{
				return FromXmlStream(inFile, context);
			}
  		}

		/// <summary>
		/// Reads from a stream the caller supplies, using the default serialization context.
		/// </summary>
		public static XmlObjectBase FromXmlStream( Stream stream )
		{
			return FromXmlStream( stream, XmlSerializationContext.Default );
		}

		/// <summary>
		/// Unlike FromXmlFile, this overload does not dispose the stream; the caller keeps
		/// ownership and must close it.
		/// </summary>
		public static XmlObjectBase FromXmlStream( Stream stream, XmlSerializationContext context )
		{
			XmlDocument doc = XmlObjectBase.LoadXmlDocument(stream, context);
			return FromXmlElement(doc.DocumentElement, context);
		}

		/// <summary>
		/// Entry point for an element already in memory, for instance one taken from a larger
		/// document, using the default serialization context.
		/// </summary>
		public static XmlObjectBase FromXmlElement( XmlElement xmlParent )
		{
			return FromXmlElement(xmlParent, XmlSerializationContext.Default);
		}

		/// <summary>
		/// The core of the factory: it chooses a class name and namespace for the element, creates
		/// an instance through the map, and has that instance read the element. Every other
		/// overload ends here.
		/// </summary>
		public static XmlObjectBase FromXmlElement( XmlElement xmlParent, XmlSerializationContext context )
		{
			XmlObjectBase obj = null;
			String type, typeNs;


			// An empty string from GetElementType means no separate type is reported for the
			// element, so the element's own local name and namespace become the lookup key. For
			// example, an element named Project in the registered namespace gives the key
			// "Project" and the class tns.Project.
			if (ClassFactoryHelper.GetElementType(xmlParent) == "")
			{
				type = xmlParent.LocalName;
				typeNs = xmlParent.NamespaceURI;
			}
			else
			{
				// A reported type takes precedence over the element name, and its namespace is
				// taken from the type, not from the element. An element reported as type
				// geometry_path_simple therefore maps to tns.Geometry_path_simple, whatever the
				// element itself is called.
				type = ClassFactoryHelper.GetElementType(xmlParent);
				typeNs = ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent);
			}

			// The whole map is passed so the helper can pick the inner table by namespace and then
			// the class by name.
			obj = ClassFactoryHelper.CreateObject(_nsMap, type, typeNs, context);

			// A null result means no class was created for this name and namespace. The exception
			// message shows the name, then a colon, then the namespace.
			if (obj == null)
				throw new LtException(string.Format("Failed load the element {0}:{1}. No appropriate class exists to load the data into. Ensure that the XML document complies with the schema.", type, typeNs));

			// The new instance fills itself from the same element and with the same context that
			// was used to choose its class.
			obj.FromXmlElement(xmlParent, context);

			return obj;
		}

	}
}
