/*
 * Turns a CadFeature into a tagged block reference in the drawing. InsertBlock places the
 * feature's own block file at the feature's point, or falls back to a generic block that
 * CreateBlock then wraps into a new numbered block definition. UpgradeToAdacBlock adopts an
 * existing reference instead. Whichever path runs, _blockId ends up naming the reference, and
 * AddXData stamps it with the app name and its own handle. UpdateBlockData then copies the
 * feature's field values into the reference's attributes, so one of those methods must have set
 * _blockId first.
 */
using System.Linq;
using System.Collections.Generic;
using Teigha.DatabaseServices;
using Teigha.Colors;
using Teigha.Geometry;
using Bricscad.ApplicationServices;
using Bricscad.EditorInput;
using tns;
using LiquidTechnologies;
using ADACX.GeometryClasses;
using ZalreTix;

namespace ADACX
{
    internal class BlockFactory
    {
        //fields
        private ObjectId _blockId;
        private string _blockPath;
        private CadFeature _cadFeature;

        internal CadFeature CadFeatureObject
        {
            get { return _cadFeature; }
            set { _cadFeature = value; }
        }
        //constructor
        public BlockFactory(string blockPath, CadFeature cadFeature)
        {
            _blockPath = blockPath;
            _cadFeature = cadFeature;
            // Field initializers run before the constructor body, so the "0" given where _layer is
            // declared is always replaced by the feature name.
            _layer = _cadFeature.Name;
        }
        //methods

        #region "Update Block Data"

        internal void UpdateBlockData(bool complexBlock=false)//writes the feature field values into the matching block attributes
        {
            //open db
            Database db = HostApplicationServices.WorkingDatabase;

            using (Transaction trans = db.TransactionManager.StartTransaction())
            {
                BlockReference insertedBlock = trans.GetObject(_blockId, OpenMode.ForWrite) as BlockReference;
                if (insertedBlock != null)
                {
                    //populate attributes
                    AttributeCollection attColl = insertedBlock.AttributeCollection;
                    // Each attribute whose tag is a key in the feature's fields gets that value,
                    // and tags with no matching field keep their text. Matching uses the
                    // dictionary's comparer, which is case-sensitive for the dictionary that
                    // CadFeature creates.
                    foreach (ObjectId id in attColl)
                    {
                        //cast
                        AttributeReference ar = trans.GetObject(id, OpenMode.ForWrite) as AttributeReference;
                        if (ar != null)
                        {
                            //assign values
                            if (_cadFeature.Fields.ContainsKey(ar.Tag))
                                ar.TextString = _cadFeature.Fields[ar.Tag];

                        }
                    }
                }
                trans.Commit();
            }
        }

        #endregion


        #region "Upgrade To Adac Block"

        internal ObjectId UpgradeToAdacBlock(ObjectId blockId, Point3d insPnt)
        {
            _blockId = blockId;
            //set block geometry
            Geometry_point_singlepoint_Adapter geom = new Geometry_point_singlepoint_Adapter(insPnt);
            // The feature's geometry is replaced by a single point at the given insertion point.
            _cadFeature.Geometry = geom.XmlEntity;
            //block reference block data
            AddXData("ADACX");
            return _blockId;
        }

        #endregion 
        #region "Insert Block"
        // default Cad layer is set to feature name....

        private string _layer = "0";
         internal ObjectId InsertBlock(Database currentDatabase)
        {
            string blockName = _cadFeature.Name;
            // set block insertpoint
            if (!BlockHelper.CheckForBlockFile(blockName, _blockPath)) { blockName = "fp"; }
            Document doc = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Editor ed = doc.Editor;

            string geomType = _cadFeature.GetGeometryType();
            Point3d insertPoint = new Point3d();

            // The geometry type is the type-name string from GetGeometryType. Any geometry other
            // than these two leaves the insertion point at the origin.
            if (geomType == "tns.Geometry_point_singlepoint")
            {
                insertPoint = Geometry_point_singlepoint_Adapter.ToCadEntity(_cadFeature.Geometry as tns.Geometry_point_singlepoint);
            }
            if (geomType == "tns.Geometry_position_3d")
            {
                insertPoint = Geometry_position_3d_Adapter.ToCadEntity(_cadFeature.Geometry as tns.Geometry_position_3d);
            }

            //create block and get the blockid//Attributes for ADAC blocks handled within function (override)
            _blockId = BlockHelper.InsertBlock(blockName, _blockPath, currentDatabase, insertPoint, null);
            // For the generic block, the inserted reference is wrapped into a new block definition
            // named after the feature, and CreateBlock adds the xdata. Otherwise the xdata goes
            // straight onto the inserted reference.
            if (blockName == "fp")
            {
                ObjectId[] ids = new ObjectId[] { _blockId };

                _blockId = CreateBlock(currentDatabase, ids);
            }
            else
            {
                AddXData("ADACX");
            }

            return _blockId;
        }


        #endregion

        #region "XData Dictionary values"
        /// <summary>
        /// Rewrites the app's xdata only when the entity already carries some for appName;
        /// otherwise nothing changes. The new buffer is the app name followed by one string per
        /// pair, so {"ID":"7"} is stored as ID|7. These values replace the app's earlier xdata,
        /// including any handle written by AddXData.
        /// </summary>
        public static void UpdateXData(string appName, ObjectId entId, Dictionary<string, string> data)
        {
            //add appname and id to xdata
            Database db = HostApplicationServices.WorkingDatabase;

            using (Transaction trans = db.TransactionManager.StartTransaction())
            {
                Entity ent = trans.GetObject(entId, OpenMode.ForWrite) as Entity;
                if (ent != null)
                {
                    ResultBuffer rb = ent.GetXDataForApplication(appName);
                    if (rb != null)
                    {
                        List<TypedValue> modtvs = new List<TypedValue>();
                        modtvs.Add(new TypedValue(1001, appName));
                        foreach (KeyValuePair<string, string> pair in data)
                        {
                            TypedValue tv = new TypedValue(1000, pair.Key + "|" + pair.Value);
                            modtvs.Add(tv);
                        }
                        rb = new ResultBuffer(modtvs.ToArray());
                        ent.XData = rb;
                        rb.Dispose();
                    }
                }
                trans.Commit();
            }
        }

        #endregion
        #region "Add XDATA Value - encodes the block id"


        #region "Add Xdata Values"
        /// <summary>
        /// A name that is already in the table is skipped, so calling this for every block adds the
        /// record only once per drawing.
        /// </summary>
        public static void AddRegAppTableRecord(string regAppName)
        {
            Document doc = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Database db = doc.Database;
            using (Transaction tr = doc.TransactionManager.StartTransaction())
            {
                RegAppTable rat = (RegAppTable)tr.GetObject(db.RegAppTableId, OpenMode.ForRead, false);
                if (!rat.Has(regAppName))
                {
                    rat.UpgradeOpen();
                    RegAppTableRecord ratr = new RegAppTableRecord();
                    ratr.Name = regAppName;
                    rat.Add(ratr);
                    tr.AddNewlyCreatedDBObject(ratr, true);
                }
                tr.Commit();
            }
        }
        /// <summary>
        /// Stamps the object named by _blockId with xdata holding the app name and the object's own
        /// handle. The registration call runs its own transaction on the active document while this
        /// one is still open.
        /// </summary>
        public void AddXData(string appName)
        {
            //add appname and id to xdata
            Database db = HostApplicationServices.WorkingDatabase;

            using (Transaction trans = db.TransactionManager.StartTransaction())
            {
                AddRegAppTableRecord(appName);
                DBObject obj = trans.GetObject(_blockId, OpenMode.ForWrite);
                if (obj != null)
                {
                    ResultBuffer rb = new ResultBuffer
                              (
                              new TypedValue(1001, appName),
                              //The following RX name has to be added to the RegAppTable in 
                              //order for the code to work.
                              new TypedValue(1005, obj.Handle)
                          );
                    //set xdata
                    obj.XData = rb;
                    rb.Dispose();
                }
                trans.Commit();
            }
        }
        #endregion
        #endregion
        #region "Create Block"
        internal ObjectId CreateBlock(Database db, ObjectId[] ids)
        {
            Document doc = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            using (Transaction trans = db.TransactionManager.StartTransaction())
            {
                // New definitions are numbered by how many existing ones match the feature name:
                // with two already present, feature Pit gives Pit2.
                int rowCount = ZalreTix.BlockHelper.CountBlockDefsByNamePattern(_cadFeature.Name);
                string name = _cadFeature.Name + rowCount.ToString();
                Point3d outPt = new Point3d();
                _blockId = ZalreTix.BlockHelper.CreateComplexBlockDef(name, ids, db, out outPt, _cadFeature.Fields);
                BlockTable bt = (BlockTable)trans.GetObject(db.BlockTableId, OpenMode.ForWrite);
                BlockTableRecord curSpace = (BlockTableRecord)trans.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
                BlockReference br = new BlockReference(outPt, _blockId);
                // From here on _blockId names the new reference rather than the definition, and
                // that id is what AddXData stamps and what the feature's Id receives.
                this._blockId = curSpace.AppendEntity(br);
                trans.AddNewlyCreatedDBObject(br, true);
                //add xdata
                AddXData("ADACX");
                trans.Commit();
            }
            _cadFeature.Id = _blockId;
            return _blockId;
        }
        #endregion
    }
}
