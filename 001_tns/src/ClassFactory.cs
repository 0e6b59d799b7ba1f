/*
 * Maps the type name carried by an XML element to a concrete class, so that reading XML can build
 * the right implementation of an abstract or interface type. A static constructor fills three
 * two-level dictionaries, keyed first by namespace URI and then by type name. Each creator method
 * reads the element's type name through ClassFactoryHelper and returns null when it is empty (the
 * curve creator returns a default curve instead). Otherwise it hands the matching map, the name
 * and the element's type namespace to ClassFactoryHelper.CreateObject.
 * Iobject_abstractCreateObject tries the other creators first, so one call can resolve both asset
 * and non-asset types.
 */
#pragma warning disable 1591

using System;
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;
using System.Collections.Generic;

namespace tns
{
    public static class ClassFactory 
    {
        /// <summary>
        /// Outer key is a namespace URI and inner key is an element type name; the value is the
        /// class to build for anything typed as Iasset_abstract.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, Type>> _Iasset_abstractMap = null;
        /// <summary>
        /// The base Geometry_plane_curve_abstract is itself listed, so an element that names the
        /// base type resolves to it like any of its variants.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, Type>> _Igeometry_plane_curve_abstractMap = null;
        /// <summary>
        /// Holds only the non-asset feature types. Asset feature names are absent here and are
        /// reached through the Iasset_abstract step in Iobject_abstractCreateObject.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, Type>> _Iobject_abstractMap = null;

        /// <summary>
        /// Runs once, before the first use of the class. Dictionary.Add throws on a duplicate key,
        /// so a repeated type name in any list would fail type initialization, and every later call
        /// would throw TypeInitializationException.
        /// </summary>
        static ClassFactory()
        { 
            // One variable is reused for all three inner maps. Each map gets a newly created
            // dictionary, so reassigning the variable later does not change a map already added to
            // an outer dictionary.
            System.Collections.Generic.Dictionary<string, Type> InnerMap = null;
            _Iasset_abstractMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, Type>>();
            InnerMap = new System.Collections.Generic.Dictionary<string, Type>();
            InnerMap.Add("Feature_OpenSpace_WasteCollectionPoint", typeof(Feature_OpenSpace_WasteCollectionPoint));
            InnerMap.Add("Feature_OpenSpace_LandscapeArea", typeof(Feature_OpenSpace_LandscapeArea));
            InnerMap.Add("Feature_Sewerage_Pipe_NonPressure", typeof(Feature_Sewerage_Pipe_NonPressure));
            InnerMap.Add("Feature_Transport_RoadPathway", typeof(Feature_Transport_RoadPathway));
            InnerMap.Add("Feature_StormWater_SurfaceDrain", typeof(Feature_StormWater_SurfaceDrain));
            InnerMap.Add("Feature_OpenSpace_BicycleFitting", typeof(Feature_OpenSpace_BicycleFitting));
            InnerMap.Add("Feature_Cadastre_RoadReserve", typeof(Feature_Cadastre_RoadReserve));
            InnerMap.Add("Feature_StormWater_WSUD_ComplexArea", typeof(Feature_StormWater_WSUD_ComplexArea));
            InnerMap.Add("Feature_Transport_DrainFlushPoint", typeof(Feature_Transport_DrainFlushPoint));
            InnerMap.Add("Feature_OpenSpace_Barbeque", typeof(Feature_OpenSpace_Barbeque));
            InnerMap.Add("Feature_Cadastre_WaterCourseReserve", typeof(Feature_Cadastre_WaterCourseReserve));
            InnerMap.Add("Feature_Sewerage_Fitting", typeof(Feature_Sewerage_Fitting));
            InnerMap.Add("Feature_StormWater_GPTComplex", typeof(Feature_StormWater_GPTComplex));
            InnerMap.Add("Feature_Sewerage_Valve", typeof(Feature_Sewerage_Valve));
            InnerMap.Add("Feature_OpenSpace_Shelter", typeof(Feature_OpenSpace_Shelter));
            InnerMap.Add("Feature_OpenSpace_RetainingWall", typeof(Feature_OpenSpace_RetainingWall));
            InnerMap.Add("Feature_Water_Fitting", typeof(Feature_Water_Fitting));
            InnerMap.Add("Feature_OpenSpace_Sign", typeof(Feature_OpenSpace_Sign));
            InnerMap.Add("Feature_Sewerage_MaintenanceHole", typeof(Feature_Sewerage_MaintenanceHole));
            InnerMap.Add("Feature_OpenSpace_Building", typeof(Feature_OpenSpace_Building));
            InnerMap.Add("Feature_Transport_Parking", typeof(Feature_Transport_Parking));
            InnerMap.Add("Feature_Water_Meter", typeof(Feature_Water_Meter));
            InnerMap.Add("Feature_Water_Hydrant", typeof(Feature_Water_Hydrant));
            InnerMap.Add("Feature_OpenSpace_ActivityArea", typeof(Feature_OpenSpace_ActivityArea));
            InnerMap.Add("Feature_Water_Pipe", typeof(Feature_Water_Pipe));
            InnerMap.Add("Feature_OpenSpace_OpenSpaceArea", typeof(Feature_OpenSpace_OpenSpaceArea));
            InnerMap.Add("Feature_Sewerage_Connection", typeof(Feature_Sewerage_Connection));
            InnerMap.Add("Feature_Transport_PramRamp", typeof(Feature_Transport_PramRamp));
            InnerMap.Add("Feature_Water_StorageTank", typeof(Feature_Water_StorageTank));
            InnerMap.Add("Feature_Water_Valve", typeof(Feature_Water_Valve));
            InnerMap.Add("Feature_StormWater_Pit", typeof(Feature_StormWater_Pit));
            InnerMap.Add("Feature_StormWater_Pipe", typeof(Feature_StormWater_Pipe));
            InnerMap.Add("Feature_Transport_Pavement", typeof(Feature_Transport_Pavement));
            InnerMap.Add("Feature_Water_IrrigationFitting", typeof(Feature_Water_IrrigationFitting));
            InnerMap.Add("Feature_Transport_RoadIsland", typeof(Feature_Transport_RoadIsland));
            InnerMap.Add("Feature_StormWater_EndStructure", typeof(Feature_StormWater_EndStructure));
            InnerMap.Add("Feature_Cadastre_Lot", typeof(Feature_Cadastre_Lot));
            InnerMap.Add("Feature_StormWater_NonGPTSimple", typeof(Feature_StormWater_NonGPTSimple));
            InnerMap.Add("Feature_StormWater_GPTSimple", typeof(Feature_StormWater_GPTSimple));
            InnerMap.Add("Feature_StormWater_Fitting", typeof(Feature_StormWater_Fitting));
            InnerMap.Add("Feature_Transport_Pathway", typeof(Feature_Transport_Pathway));
            InnerMap.Add("Feature_Transport_SubSoilDrain", typeof(Feature_Transport_SubSoilDrain));
            InnerMap.Add("Feature_Transport_PathStructure", typeof(Feature_Transport_PathStructure));
            InnerMap.Add("Feature_Transport_RoadEdge", typeof(Feature_Transport_RoadEdge));
            InnerMap.Add("Feature_Sewerage_Pipe_Pressure", typeof(Feature_Sewerage_Pipe_Pressure));
            InnerMap.Add("Feature_Water_MaintenanceHole", typeof(Feature_Water_MaintenanceHole));
            InnerMap.Add("Feature_Water_ServiceFitting", typeof(Feature_Water_ServiceFitting));
            InnerMap.Add("Feature_OpenSpace_ActivityPoint", typeof(Feature_OpenSpace_ActivityPoint));
            InnerMap.Add("Feature_OpenSpace_Table", typeof(Feature_OpenSpace_Table));
            InnerMap.Add("Feature_OpenSpace_Seat", typeof(Feature_OpenSpace_Seat));
            InnerMap.Add("Feature_OpenSpace_Fixture", typeof(Feature_OpenSpace_Fixture));
            InnerMap.Add("Feature_OpenSpace_BarrierContinuous", typeof(Feature_OpenSpace_BarrierContinuous));
            InnerMap.Add("Feature_OpenSpace_BarrierPoint", typeof(Feature_OpenSpace_BarrierPoint));
            InnerMap.Add("Feature_OpenSpace_Artwork", typeof(Feature_OpenSpace_Artwork));
            InnerMap.Add("Feature_OpenSpace_BoatingFacility", typeof(Feature_OpenSpace_BoatingFacility));
            InnerMap.Add("Feature_OpenSpace_ElectricalFitting", typeof(Feature_OpenSpace_ElectricalFitting));
            InnerMap.Add("Feature_OpenSpace_ElectricalConduit", typeof(Feature_OpenSpace_ElectricalConduit));
            InnerMap.Add("Feature_OpenSpace_Tree", typeof(Feature_OpenSpace_Tree));
            InnerMap.Add("Feature_Cadastre_Easement", typeof(Feature_Cadastre_Easement));
            // This outer map has just this one namespace key, so a lookup can only succeed for
            // elements whose type namespace matches it. The two maps built below use the same key.
            _Iasset_abstractMap.Add("http://www.adac.com.au", InnerMap);
            _Igeometry_plane_curve_abstractMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, Type>>();
            InnerMap = new System.Collections.Generic.Dictionary<string, Type>();
            InnerMap.Add("geometry_plane_curve_abstract", typeof(Geometry_plane_curve_abstract));
            InnerMap.Add("geometry_plane_curve_bezier", typeof(Geometry_plane_curve_bezier));
            InnerMap.Add("geometry_plane_curve_circular", typeof(Geometry_plane_curve_circular));
            InnerMap.Add("geometry_plane_curve_elliptical", typeof(Geometry_plane_curve_elliptical));
            _Igeometry_plane_curve_abstractMap.Add("http://www.adac.com.au", InnerMap);
            _Iobject_abstractMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, Type>>();
            InnerMap = new System.Collections.Generic.Dictionary<string, Type>();
            InnerMap.Add("Feature_Supplementary_Polygon", typeof(Feature_Supplementary_Polygon));
            InnerMap.Add("Feature_Supplementary_Polyline", typeof(Feature_Supplementary_Polyline));
            InnerMap.Add("Feature_Supplementary_Point", typeof(Feature_Supplementary_Point));
            InnerMap.Add("Feature_Cadastre_SurveyMark", typeof(Feature_Cadastre_SurveyMark));
            InnerMap.Add("Feature_Cadastre_Connection", typeof(Feature_Cadastre_Connection));
            InnerMap.Add("Feature_Surface_Contour", typeof(Feature_Surface_Contour));
            InnerMap.Add("Feature_Surface_SpotHeight", typeof(Feature_Surface_SpotHeight));
            InnerMap.Add("Feature_Annotation", typeof(Feature_Annotation));
            InnerMap.Add("Feature_Dimension", typeof(Feature_Dimension));
            _Iobject_abstractMap.Add("http://www.adac.com.au", InnerMap);
        }

        /// <summary>
        /// RetVal is never assigned, so this returns null whether or not the element has a type
        /// name. The creator chains that call it therefore move on to their own map lookups.
        /// </summary>
        public static Asset_abstract Asset_abstractCreateObject(System.Xml.XmlElement xmlParent, XmlSerializationContext context)
        {
            Asset_abstract RetVal = null;
            string dataType = ClassFactoryHelper.GetElementType(xmlParent);
            // An empty type name means the element names no concrete type, and the caller gets no
            // object.
            if(dataType == "") // empty use null
                return null;
            return RetVal;
        }
        /// <summary>
        /// Resolution order is Asset_abstractCreateObject first, then the asset map. Because the
        /// first step yields null, the map lookup decides the result.
        /// </summary>
        public static Iasset_abstract Iasset_abstractCreateObject(System.Xml.XmlElement xmlParent, XmlSerializationContext context)
        {
            Iasset_abstract RetVal = null;
            string dataType = ClassFactoryHelper.GetElementType(xmlParent);
            if(dataType == "") // empty use null
                return null;
            // RetVal is still null at this point, so this branch is always taken.
            if (RetVal == null)
                RetVal = Asset_abstractCreateObject(xmlParent, context);
            if (RetVal == null)
                RetVal = ClassFactoryHelper.CreateObject(_Iasset_abstractMap, dataType, ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as Iasset_abstract;
            return RetVal;
        }
        /// <summary>
        /// Unlike the other creators, an element with an empty type name still produces an object
        /// here: a fresh Geometry_plane_curve_abstract instead of null.
        /// </summary>
        public static Igeometry_plane_curve_abstract Igeometry_plane_curve_abstractCreateObject(System.Xml.XmlElement xmlParent, XmlSerializationContext context)
        {
            Igeometry_plane_curve_abstract RetVal = null;
            string dataType = ClassFactoryHelper.GetElementType(xmlParent);
            if(dataType == "") // empty
                return new Geometry_plane_curve_abstract();
            if (RetVal == null)
                RetVal = ClassFactoryHelper.CreateObject(_Igeometry_plane_curve_abstractMap, dataType, ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as Igeometry_plane_curve_abstract;
            return RetVal;
        }
        /// <summary>
        /// The chain goes Object_abstract, then Asset_abstract, then Iasset_abstract, then this
        /// class's own map, and stops at the first non-null result. Assigning the Iasset_abstract
        /// result to RetVal compiles only because Iasset_abstract converts implicitly to
        /// Iobject_abstract, so an asset is accepted wherever an object is expected.
        /// </summary>
        public static Iobject_abstract Iobject_abstractCreateObject(System.Xml.XmlElement xmlParent, XmlSerializationContext context)
        {
            Iobject_abstract RetVal = null;
            // Each chained creator reads the type name again from the same element. The early
            // return here means none of them runs when the name is empty.
            string dataType = ClassFactoryHelper.GetElementType(xmlParent);
            if(dataType == "") // empty use null
                return null;
            if (RetVal == null)
                RetVal = Object_abstractCreateObject(xmlParent, context);
            if (RetVal == null)
                RetVal = Asset_abstractCreateObject(xmlParent, context);
            // Asset feature names such as Feature_Transport_Pathway are resolved at this step,
            // because the asset map lists them and the object map does not.
            if (RetVal == null)
                RetVal = Iasset_abstractCreateObject(xmlParent, context);
            if (RetVal == null)
                RetVal = ClassFactoryHelper.CreateObject(_Iobject_abstractMap, dataType, ClassFactoryHelper.GetElementTypeNamespaceUri(xmlParent), context) as Iobject_abstract;
            return RetVal;
        }
        /// <summary>
        /// Behaves like Asset_abstractCreateObject: RetVal is never assigned, so the result is null
        /// in both branches. That makes it a step that always defers to later creators in the
        /// Iobject_abstract chain.
        /// </summary>
        public static Object_abstract Object_abstractCreateObject(System.Xml.XmlElement xmlParent, XmlSerializationContext context)
        {
            Object_abstract RetVal = null;
            string dataType = ClassFactoryHelper.GetElementType(xmlParent);
            if(dataType == "") // empty use null
                return null;
            return RetVal;
        }
    }
}
#pragma warning restore 1591
