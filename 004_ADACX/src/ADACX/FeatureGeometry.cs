/*
 * Moves feature geometry between the drawing and XML adapter objects, in both directions.
 * CreateFeatureEntities goes from an XML geometry object to drawing polylines: it builds an
 * adapter, reads the adapter's CadEntities segment collections through reflection and turns each
 * one into a 2D or 3D polyline. FileGeometry goes the other way: it reads curves by id, converts
 * each one with CreateSegmentCollection, and builds an adapter class chosen by name to get its
 * XmlEntity. FileGeometryBlock feeds a block reference into the same path, either as a single
 * point or as the curves of its definition. Failures are shown in message boxes and are not thrown
 * to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Teigha.Runtime;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using BrxDocument = Bricscad.ApplicationServices.Document;
using BrxApp = Bricscad.ApplicationServices.Application;
using RALNEZO;
using GeometryExtensions;
using System.Windows.Forms;
using ZENNEREN;


namespace ADACX
{
    public class FeatureGeometry
    {
        String layerName = "0";
        object _geometry;

        /// <summary>
        /// Returns the ids produced for the adapter's segment collections. It returns an empty
        /// array, never null, when the adapter is null, has no collections or fails early. Ids
        /// gathered before a failure are still returned.
        /// </summary>
        internal static ObjectId[] CreateFeatureEntities(XmlCommonBase geometry)
        {
            ObjectId[] ids = new ObjectId[0];

            List<ObjectId> ids1 = new List<ObjectId>();
            Database database = HostApplicationServices.WorkingDatabase;


            using (Transaction tr = database.TransactionManager.StartTransaction())
            {
                try
                {

                    BlockTable blockTable = tr.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                    BlockTableRecord modelSpace = tr.GetObject(blockTable[BlockTableRecord.ModelSpace],
                        OpenMode.ForWrite) as BlockTableRecord;
                    object geom = FeatureTools.CreateGeometryAdapterForObject(geometry);
                    if (geom != null)
                    {

                        List<PolylineSegmentCollection> polycoll = ReflectionTools.GetProperty(geom, "CadEntities") as
                            List<PolylineSegmentCollection>;
                        foreach (PolylineSegmentCollection seg in polycoll)
                        {
                            // Is3d is read for each segment and picks the output type: true gives
                            // a 3D polyline, and false gives a lightweight polyline.
                            bool is3d = (bool)ReflectionTools.GetProperty(geom, "Is3d");
                            if (is3d)
                            {
                                ObjectId obid1;
                                obid1 = seg.ToPolyline3d();
                                ids1.Add(obid1);
                            }
                            else
                            {
                                ObjectId obid2;
                                obid2 = seg.ToPolyline();
                                ids1.Add(obid2);
                            }
                        }
                    }
                    tr.Commit();
                }
                catch (System.Exception e)
                {
                    // On any failure the transaction is aborted and the user is told, but the
                    // method still returns normally.
                    tr.Abort();
                    MessageBox.Show("Failed to create feature, make sure you select ployline entities\n" +
                        "and that the polyline has enough vertices to construct the selected feature type:\n" +
                        "n" + e.Message, "ADACX FEature Creation Error!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

            }
            if (ids1.Count > 0)
            {
                ids = ids1.ToArray();
            }
            return ids;
        }
        /// <summary>
        /// Returns null when the id is not a block reference.
        /// </summary>
        internal static object FileGeometryBlock(string geometryType, ObjectId id)
        {
            Database database = HostApplicationServices.WorkingDatabase;
            using (Transaction tr = database.TransactionManager.StartTransaction())
            {
                BlockReference bref = tr.GetObject(id, OpenMode.ForRead) as BlockReference;
                if (bref != null)
                {
                    // A type name containing "singlepoint" uses only the reference's insertion
                    // point. Every other type reads the entities of the block definition.
                    if (geometryType.Contains("singlepoint"))
                    {
                        return GeometryClasses.Geometry_point_singlepoint_Adapter.ToXmlEntity(bref.Position);
                    }
                    else
                    {
                        ObjectIdCollection idcol = new ObjectIdCollection();

                        BlockTableRecord btr = tr.GetObject(bref.BlockTableRecord, OpenMode.ForRead) as BlockTableRecord;
                        int idCount = 0;
                        // The entities come from the block definition, so their coordinates are
                        // the ones stored in the definition. This reference's position, scale and
                        // rotation are not applied here.
                        foreach (ObjectId idd in btr)
                        {
                            idcol.Add(idd);
                            idCount++;
                        }
                        ObjectId[] ids = new ObjectId[idCount];
                        idcol.CopyTo(ids, 0);
                        return FileGeometry(geometryType, ids);
                    }
                }
                tr.Commit();
            }
            return null;
        }


        /// <summary>
        /// Returns the adapter's XmlEntity, or null when building the adapter throws.
        /// </summary>
        internal static object FileGeometry(string geometryType, ObjectId[] ids)
        {
            List<PolylineSegmentCollection> coll = new List<PolylineSegmentCollection>();
            dynamic geom = null;
            Database database = HostApplicationServices.WorkingDatabase;
            using (Transaction tr = database.TransactionManager.StartTransaction())

            {
                try
                {

                    for (int i = 0; i < ids.Length; i++)
                    {
                        // Ids whose objects are not curves are skipped and add no collection.
                        Curve ent = tr.GetObject(ids[i], OpenMode.ForRead) as Curve;

                        if (ent != null)
                        {
                            coll.Add(CreateSegmentCollection(ent));
                        }
                    }
                    // For example, "Geometry_point_singlepoint" becomes
                    // "ADACX.GeometryClasses.Geometry_point_singlepoint_Adapter".
                    geometryType = "ADACX.GeometryClasses." + geometryType + "_Adapter";
                    // Type.GetType with no assembly name searches only the calling assembly and
                    // the core library, so the adapter class must live in this assembly.
                    Type ot = Type.GetType(geometryType);
                    // Adapters that expose a CadEntities property receive the whole list of
                    // collections. Other adapters are built from the first collection only.
                    if (coll.Count > 0 && ot.GetProperty("CadEntities") != null)
                    {

                        object[] args = { coll };
                        geom = Activator.CreateInstance(ot, args);
                    }
                    else
                    {
                        object[] args = { coll[0] };
                        geom = Activator.CreateInstance(ot, args);

                    }
                }
                catch (System.Exception e)
                {
                    MessageBox.Show(e.Message + "\n" + e.StackTrace, "ADACX Geometry Exception!");
                    ADAC_MainFrm.log(DateTime.Now + " ****EXCEPTION**** FileGoemetry-CadEntities : "
                        + e.Message + "\n" + e.StackTrace);

                }
                tr.Commit();
            }
            // geom is dynamic, so XmlEntity is looked up at run time on whichever adapter type was
            // built.
            return geom != null ? geom.XmlEntity : null;

        }

        /// <summary>
        /// Turns one entity into a segment collection by choosing the constructor for its concrete
        /// type. Types not listed, such as circles, give an empty collection. On an exception the
        /// user is told and the collection held so far is returned.
        /// </summary>
        internal static PolylineSegmentCollection CreateSegmentCollection(Entity ent)
        {
            PolylineSegmentCollection ps = new PolylineSegmentCollection();
            try
            {
                if (ent is Polyline)
                {
                    ps = new PolylineSegmentCollection(ent as Polyline);
                }
                else if (ent is Arc)
                {
                    ps = new PolylineSegmentCollection(ent as Arc);
                }
                else if (ent is Line)
                {

                    ps = new PolylineSegmentCollection(ent as Line);
                }
                else if (ent is Ellipse)
                {

                    ps = new PolylineSegmentCollection(ent as Ellipse);
                }


                // Polyline2d and Polyline3d do not derive from the lightweight Polyline, so they
                // are checked separately after the first chain.
                if (ent is Polyline2d)
                {
                    Polyline2d p2 = (Polyline2d)ent;
                    // The old-style 2D polyline is copied into a new lightweight Polyline that is
                    // never added to a database, and the segments are read from that copy.
                    Polyline pline = new Polyline();
                    pline.ConvertFrom(p2, false);
                    ps = new PolylineSegmentCollection(pline);
                }

                if (ent is Polyline3d)
                {
                    Polyline3d p3 = (Polyline3d)ent;
                    // Spline-fit or curve-fit 3D polylines are straightened first so that only
                    // their vertices become segments. This changes the entity itself, so it is
                    // upgraded to a write-capable open first.
                    if (p3.PolyType != Poly3dType.SimplePoly)
                    {
                        if (!p3.IsWriteEnabled)
                        {
                            p3.UpgradeOpen();
                        }
                        p3.Straighten();
                    }
                    ps = new PolylineSegmentCollection(p3);

                }
            }
            catch (System.Exception e)
            {
                MessageBox.Show("You need to have a closed standard Polyline to create\n" +
                    "this geometry type.\n\n" + e.StackTrace, "ADACX Geometry Type Error!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return ps;
        }
    }

}
