/*
 * Provides static drawing helpers used by the add-in. They append an entity to the current space,
 * insert a reference to a block already defined in the drawing, and tag an object with app-name
 * and handle xdata. They also store or read a result buffer in an entity's extension dictionary
 * under a key. AddXmlXrecord turns an XML string into a buffer and saves it with SetXrecord, and
 * GetXrecord reads such a buffer back by the same key.
 */
using System.Linq;
using Bricscad.ApplicationServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace ADACX
{
    internal class CadHelper
    {
        #region Cad Methods
        /// <summary>
        /// Appends the entity to whichever space is current, model space or a paper layout. If that
        /// id does not open as a block table record, the entity is not added and ObjectId.Null is
        /// returned.
        /// </summary>
        public static ObjectId AddToCurrentLayout(Entity ent)
        {
            Database db = HostApplicationServices.WorkingDatabase;
            ObjectId entId = ObjectId.Null;
            using (Transaction trans = db.TransactionManager.StartTransaction())
            {
                BlockTableRecord ms = trans.GetObject(db.CurrentSpaceId, OpenMode.ForWrite) as BlockTableRecord;
                if (ms != null)
                {
                    entId = ms.AppendEntity(ent);
                    trans.AddNewlyCreatedDBObject(ent, true);
                }
                trans.Commit();
            }
            return entId;
        }
        /// <summary>
        /// Registers the app name once per drawing; a name already in the table is left as it is.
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
        /// Replaces the app's xdata on the object with the app name and the object's own handle,
        /// after registering the name in a separate transaction.
        /// </summary>
        public static void AddAdacXData(string appName, ObjectId id)
        {

            //add appname and id to xdata
            Database db = HostApplicationServices.WorkingDatabase;

            using (Transaction trans = db.TransactionManager.StartTransaction())
            {
                AddRegAppTableRecord(appName);
                DBObject obj = trans.GetObject(id, OpenMode.ForWrite);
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

        internal static void AddXmlXrecord(ObjectId id,string appname,string xml )
        {
            ResultBuffer rb = FeatureIO.StringToResultBuffer(xml,false);
            SetXrecord(id, appname, rb);
        }


        /// <summary>
        /// The block must already be defined in the drawing's block table under blockName. The
        /// reference always goes to model space, whatever space is current, with no rotation or
        /// scale set.
        /// </summary>
        internal static ObjectId InsertBlock(string blockName, Point3d insertPoint)
        {
            Database db = HostApplicationServices.WorkingDatabase;
            ObjectId retVal;
            using (Transaction trans = db.TransactionManager.StartTransaction())
            {
                // Get the block table from the drawing
                BlockTable bt = (BlockTable)trans.GetObject(db.BlockTableId, OpenMode.ForRead);

                // Get the model space block table record from the block table
                BlockTableRecord ms = (BlockTableRecord)trans.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite);

                //find our block definition in the block table
                BlockTableRecord blkDef =
                    trans.GetObject(bt[blockName], OpenMode.ForRead) as BlockTableRecord;

                //create the block reference which will attach the block definition to the model space block record to be drawn.
                BlockReference bkref = new BlockReference(insertPoint, blkDef.ObjectId);

                // Insert the block into the current space
                retVal = ms.AppendEntity(bkref);
                trans.AddNewlyCreatedDBObject(bkref, true);

                bkref.Dispose();

                // Commit the transaction
                trans.Commit();
            }
            return retVal;
        }





        #endregion

        #region XREC handling

        /// <summary>
        /// Stores resbuf as an Xrecord under key in the entity's extension dictionary, replacing
        /// any existing entry with that key. Nothing is stored when the id does not open as an
        /// entity.
        /// </summary>
        public static void SetXrecord(ObjectId id, string key, ResultBuffer resbuf)
        {
            // Get the current document and database, and start a transaction
            Document acDoc = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Database acCurDb = acDoc.Database;
            using (Transaction trans = acCurDb.TransactionManager.StartTransaction())
            {
                Entity centerTextEntity = trans.GetObject(id, OpenMode.ForRead) as Entity;

                if (centerTextEntity != null)
                {
                    centerTextEntity.UpgradeOpen();
                    // The dictionary has to exist before it can be opened below; when the entity
                    // already has one, the existing dictionary is kept.
                    centerTextEntity.CreateExtensionDictionary();
                    DBDictionary dict = (DBDictionary)trans.GetObject(centerTextEntity.ExtensionDictionary, OpenMode.ForWrite);

                    Xrecord xRec = new Xrecord();
                    xRec.Data = resbuf;

                    dict.SetAt(key, xRec);
                    trans.AddNewlyCreatedDBObject(xRec, true);
                }
                trans.Commit();
            }

        }

        /// <summary>
        /// Returns the buffer stored under key. It returns null when the id is not an entity, when
        /// the entity has no extension dictionary or when the key is absent, because any failure
        /// during the lookup is caught.
        /// </summary>
        public static ResultBuffer GetXrecord(ObjectId id, string key)
        {
            //open transaction on current db
            Document acDoc = Bricscad.ApplicationServices.Application.DocumentManager.MdiActiveDocument;
            Database acCurDb = acDoc.Database;
            ResultBuffer resbuf = new ResultBuffer();
            using (Transaction trans = acCurDb.TransactionManager.StartTransaction())
            {
                Xrecord xRec = new Xrecord();
                Entity centEnt = trans.GetObject(id, OpenMode.ForRead, false) as Entity;
                if (centEnt != null)
                {
                    try
                    {
                        DBDictionary dict = (DBDictionary)trans.GetObject(centEnt.ExtensionDictionary, OpenMode.ForRead, false);
                        xRec = trans.GetObject(dict.GetAt(key), OpenMode.ForRead, false) as Xrecord;
                        return xRec.Data;
                    }
                    catch
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        #endregion
    }
}
