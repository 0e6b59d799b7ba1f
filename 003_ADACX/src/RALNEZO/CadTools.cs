/*
 * Wraps BricsCAD/Teigha database work for the ADACX features. It draws text and leaders, defines,
 * inserts and explodes blocks, and tags objects with xdata or extension-dictionary Xrecords. It
 * also stores the project XML in the drawing's named objects dictionary. Most methods open their
 * own transaction on the working database and commit before returning, so callers get ids of
 * committed objects rather than open objects. Features are recognised as block references carrying
 * ADACX xdata, and their XML is read from an Xrecord keyed by application name through GetXrecord
 * and FeatureIO. Blocks built from entities are inserted at the origin, which FeatureHasMoved
 * relies on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;
using tns;
using ADACX;

using BDb = Bricscad.EditorInput;
using BAp = Bricscad.ApplicationServices;
using Bricscad.EditorInput;
using Teigha.Colors;

namespace RALNEZO
{
	class CadTools
	{
		/// <summary>
		/// Adds a two-point leader without an arrowhead to the current space and binds it to an
		/// existing text object. When that object is MText, the leader takes its text style and the
		/// drawing's current dimension style; otherwise the leader keeps its defaults.
		/// </summary>
		public static void DrawLeaderForText(Point3d startPoint, Point3d endPoint, ObjectId textId)
		{
			Database db = HostApplicationServices.WorkingDatabase;
			Transaction trans = db.TransactionManager.StartTransaction();
			using (trans)
			{
				BlockTableRecord btr = trans.GetObject(db.CurrentSpaceId, OpenMode.ForWrite) as BlockTableRecord;
				Leader ldr = new Leader();
				ldr.AppendVertex(startPoint);
				ldr.AppendVertex(endPoint);
				ldr.HasArrowHead = false;
				
				MText annot = trans.GetObject(textId, OpenMode.ForRead) as MText;
				if(annot != null)
				{
					ObjectId textStyleId = annot.TextStyleId;
					ldr.TextStyleId = textStyleId;
					ldr.DimensionStyle = db.Dimstyle;
				}
				
				btr.AppendEntity(ldr);
				trans.AddNewlyCreatedDBObject(ldr, true);
				// The annotation link is set only after the leader is appended and registered with
				// the transaction, and EvaluateLeader then recomputes the leader geometry against
				// that annotation.
				ldr.Annotation = textId;
				ldr.EvaluateLeader();
				
				trans.Commit();
			}
		}
		/// <summary>
		/// Creates MText at insPnt in the current space with a fixed height of 0.5 drawing units
		/// and returns the id of the committed object.
		/// </summary>
		public static ObjectId DrawMText(string text, Point3d insPnt)
		{
			ObjectId objId = ObjectId.Null;
			Database db = HostApplicationServices.WorkingDatabase;
			Transaction trans = db.TransactionManager.StartTransaction();
			using (trans)
			{
				BlockTableRecord btr = trans.GetObject(db.CurrentSpaceId, OpenMode.ForWrite) as BlockTableRecord;
				MText mText = new MText();
				mText.TextHeight = 0.5;
				mText.Contents = text;
				mText.Location = insPnt;
				
				objId = btr.AppendEntity(mText);
				trans.AddNewlyCreatedDBObject(mText, true);
				trans.Commit();
			}
			return objId;
		}
		/// <summary>
		/// True when the object has xdata registered under appName. This works on any database
		/// object, not only block references; the object is opened outside a transaction and
		/// disposed afterwards.
		/// </summary>
		public static bool IsApplicationBlock(ObjectId id, string appName)
		{
		   using (DBObject blockOb = id.GetObject(OpenMode.ForRead)) {
				if (blockOb.GetXDataForApplication(appName) != null) {
					return true;
				} else {
					return false;
				}
			}
		}
		/// <summary>
		/// Converts the Xrecord stored under appNameKey in the entity's extension dictionary to a
		/// string through FeatureIO, or returns an empty string when GetXrecord gives null.
		/// </summary>
		public static string GetFeatureXml(ObjectId id, string appNameKey)
		{
			Database db = HostApplicationServices.WorkingDatabase;
			string res = "";
			ResultBuffer buf = GetXrecord(db, id, appNameKey);
			if(buf != null)
			{
				res = ADACX.FeatureIO.ResultBufferToString(buf, false);
			}
			return res;
		}
		/// <summary>
		/// Walks from the entity to its extension dictionary to the Xrecord named key and returns
		/// its data. Any failure on that path, such as an entity with no extension dictionary or a
		/// missing key, is caught and yields null; an id that is not an entity also yields null.
		/// AddXrecToEntity relies on that null to choose between updating and creating.
		/// </summary>
		public static ResultBuffer GetXrecord(Database db, ObjectId id, String key){
			Transaction trans = db.TransactionManager.StartTransaction();
			using(trans){
				Entity ent = trans.GetObject(id, OpenMode.ForRead, false) as Entity;
				if(ent!=null){
					try {
						ObjectId extId = ent.ExtensionDictionary;

						DBDictionary customDic = (DBDictionary)trans.GetObject(extId, OpenMode.ForRead, false);
						ObjectId xrecId = customDic.GetAt(key);

						Xrecord xRec = (Xrecord)trans.GetObject(xrecId, OpenMode.ForRead, false);
						return xRec.Data;
					}
					catch
					{
						return null;
					}
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// Collects block references in model space (DXF name INSERT) that carry ADACX xdata; other
		/// layouts and nested blocks are not scanned.
		/// </summary>
		public static List<ObjectId> GetApplicationBlockIdList(string appName)
		{
			List<ObjectId> ids = new List<ObjectId>();
			Database db = HostApplicationServices.WorkingDatabase;
			Transaction trans = db.TransactionManager.StartTransaction();
			using(trans)
			{
				BlockTable bt = trans.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
				BlockTableRecord btr = trans.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForRead) as BlockTableRecord;
				foreach (ObjectId id in btr) {
					if(id.ObjectClass.DxfName == "INSERT" && IsApplicationBlock(id, "ADACX"))
					{
						ids.Add(id);
					}
				}
				trans.Commit();
			}
			return ids;
		}
		/// <summary>
		/// Replaces the project's ProjectData with a fresh instance before serialising. It then
		/// writes the XML as an Xrecord named ADACX in the named objects dictionary, overwriting
		/// the data of an existing record or creating a new one. GetAdacXml reads the same entry.
		/// </summary>
		internal static void SetAdacXml(ADAC adac)
        { 
			ProjectData projectData = new ProjectData();
			adac.Project.ProjectData = projectData;
			Database db = BAp.Application.DocumentManager.MdiActiveDocument.Database;
			Transaction trans = db.TransactionManager.StartTransaction();
			string xmlString = adac.ToXml();
        
			using (trans)
				{
				DBDictionary dbDct = (DBDictionary)trans.GetObject(db.NamedObjectsDictionaryId, OpenMode.ForWrite);
					if (dbDct.Contains("ADACX"))
					{
						// Update
						Xrecord xrec = (Xrecord)trans.GetObject(dbDct["ADACX"], OpenMode.ForWrite);
						ResultBuffer rb = FeatureIO.StringToResultBuffer(xmlString, false);
						xrec.Data = rb;
						dbDct.SetAt("ADACX", xrec);
					}
					else
					{
						// Create
						Xrecord newXrec = new Xrecord();
						ResultBuffer rb = FeatureIO.StringToResultBuffer(xmlString, false);
						newXrec.Data = rb;
						dbDct.SetAt("ADACX", newXrec);
						trans.AddNewlyCreatedDBObject(newXrec, true);
					}
					trans.Commit();
				}
		}
        public static ObjectId ConvertToCadObjectId(string id)
        {
			// The string is read as a hexadecimal handle: for example "1A3" parses to 419. Text
			// that is not hexadecimal makes Convert throw.
			Int64 val = Convert.ToInt64(id, 16);
			Handle handle = new Handle(val);
			return Teigha.DatabaseServices.HostApplicationServices.WorkingDatabase.GetObjectId(false, handle, 0);
        }
        /// <summary>
        /// Converts each handle in list order; one bad string stops the whole conversion with the
        /// exception from ConvertToCadObjectId.
        /// </summary>
        public static ObjectIdCollection ConvertToCadObjectIds(List<string> ids)
        {
			ObjectIdCollection idCollection = new ObjectIdCollection();
            foreach (var id in ids)
            {
				idCollection.Add(ConvertToCadObjectId(id));
            }
			return idCollection;
        }
        /// <summary>
        /// Registers regAppName in the RegApp table when it is absent, because xdata can only be
        /// attached under a registered application name. The table is opened for read and upgraded
        /// only when a record has to be added.
        /// </summary>
        public static void AddRegAppTableRecord( string regAppName )
		{
			BAp.Document doc = BAp.Application.DocumentManager.MdiActiveDocument;
			Database db = doc.Database;

			// Start a transaction.
			Transaction trans = doc.TransactionManager.StartTransaction();
			using (trans) {
				RegAppTable rat = (RegAppTable)trans.GetObject( db.RegAppTableId, OpenMode.ForRead, false );
				if (!rat.Has( regAppName )) {
					// ForRead to ForWrite
					rat.UpgradeOpen();
					RegAppTableRecord ratRec = new RegAppTableRecord();
					ratRec.Name = regAppName;
					rat.Add( ratRec );
					trans.AddNewlyCreatedDBObject( ratRec, true );
				}

				trans.Commit();
			}
		}
		public static void AddXData( string appName, ResultBuffer rb, ObjectId objId )
		{
			Database db = HostApplicationServices.WorkingDatabase;
			Transaction trans = db.TransactionManager.StartTransaction();
			using(trans)
			{
				// The application name is registered in its own nested transaction before the
				// xdata is assigned.
				AddRegAppTableRecord( appName );
				DBObject dbObj = trans.GetObject(objId, OpenMode.ForWrite);
				if (dbObj != null)
				{
					dbObj.XData = rb;
					// rb is disposed here, so the caller must not use the buffer afterwards.
					rb.Dispose();
				}

				trans.Commit();
			}
		}
		/// <summary>
		/// Creates a block definition with its origin at 0,0,0 that holds clones of the given
		/// entities; the originals stay in place. An existing name returns early without a commit,
		/// so the drawing is left unchanged.
		/// </summary>
		public static void CreateBlockDef(string blockName, ObjectId[] blockEntityIds)
		{
			Database db = HostApplicationServices.WorkingDatabase;
			Transaction trans = db.TransactionManager.StartTransaction();
			using(trans)
			{
				BlockTable bt = trans.GetObject(db.BlockTableId, OpenMode.ForWrite) as BlockTable;
				if (bt.Has( blockName)) {
					return;
				}
				using (BlockTableRecord btr = new BlockTableRecord()) {
					btr.Name = blockName;
					btr.Origin = new Point3d(0, 0, 0);
					bt.Add(btr);
					trans.AddNewlyCreatedDBObject(btr, true);
					for (int i = 0; i < blockEntityIds.Length; i++) {
						Entity entity = trans.GetObject( blockEntityIds[i], OpenMode.ForRead ) as Entity;
						Entity copy = entity.Clone() as Entity;
						btr.AppendEntity( copy );
						trans.AddNewlyCreatedDBObject( copy, true );
					}
				}

				trans.Commit();
			}
		}
		/// <summary>
		/// Returns one more than the largest trailing number among block definition names that
		/// contain pattern. For example, names pipe_3 and pipe_12 with pattern pipe give 13, and
		/// with no numbered match the result is 1. An empty pattern matches every name.
		/// </summary>
		public static int CountBlockDefsByNamePattern(string pattern = "")
        {
			int yMax = 0, y = 0;

			Database db = HostApplicationServices.WorkingDatabase;
			Transaction trans = db.TransactionManager.StartTransaction();

			using (trans)
			{
				BlockTable blkTable = (BlockTable)trans.GetObject(db.BlockTableId, OpenMode.ForWrite);
				foreach (ObjectId blkId in blkTable)
				{
					BlockTableRecord blk = trans.GetObject(blkId, OpenMode.ForRead) as BlockTableRecord;
					if (blk != null)
					{
						if (blk.Name.Contains(pattern))
						{
							// Extracting the last set of numbers in the name
							Match m = Regex.Match(blk.Name, @"\d+", RegexOptions.RightToLeft);
							if (m.Success)
								y = Convert.ToInt32(m.Value);

							// y is not reset for each name, but a stale value never exceeds yMax,
							// so names without digits leave the result unchanged.
							if (y > yMax)
								yMax = y;
						}
					}
				}
			}
			return yMax + 1;
		}	
		/// <summary>
		/// True when the block is already defined in the drawing or a file named blockName.dwg lies
		/// directly in BlockPath. The file name comparison is exact and case-sensitive.
		/// </summary>
		internal static bool CheckForBlockFile(string blockName, string blockFilePath)
		{
			Database db = HostApplicationServices.WorkingDatabase;

			// Check if block is within current drawing
			Transaction trans = db.TransactionManager.StartTransaction();
			using (trans) {
				BlockTable bt = (BlockTable)trans.GetObject(db.BlockTableId, OpenMode.ForRead);
				if (bt.Has( blockName )) {
					return true;
				}
			}

			// Check if file exists in BlockPath
			string[] df = System.IO.Directory.GetFiles( AdacxEntry.BlockPath, "*.dwg" );
			foreach (string file in df) {
				if (Path.GetFileName( file ) == (blockName+".dwg")) {
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// Makes sure the block definition exists, then inserts a reference to it in model space
		/// and returns the new reference's id.
		/// </summary>
		public static ObjectId InsertBlock(string blockName, Point3d insertPoint)
		{
			ObjectId objId;
			Database db = HostApplicationServices.WorkingDatabase;

			// If block def is not in current drawing - insert from BlockPath
			using ( Transaction trans = db.TransactionManager.StartTransaction())
			{
				try
				{
					BlockTable bt = (BlockTable)trans.GetObject(db.BlockTableId, OpenMode.ForRead);
					if (!bt.Has(blockName))
					{
						// BlockPath is joined by plain concatenation, so it has to end with a
						// directory separator.
						string blockFilePath = AdacxEntry.BlockPath + blockName + ".dwg";
						if (!File.Exists(blockFilePath))
						{
							// When no file matches the block name, fp.dwg is loaded instead and is
							// still defined under blockName.
							blockFilePath = AdacxEntry.BlockPath + @"fp.dwg";
						}
						using (Teigha.DatabaseServices.Database sourceDb = new Teigha.DatabaseServices.Database(false, true))
						{
							// The following behavior may differ in Teigha...
							// BricsCAD will destroy the block def if strict:false passed as ReadDwgFile parameter
							// Teigha might be defaulting this to true - so it is passed explicitly here
							sourceDb.ReadDwgFile(blockFilePath, System.IO.FileShare.Read, true, "");
							// Copies the whole source drawing in as a block definition named
							// blockName. The commit sits on this path only, since nothing else in
							// this transaction changes the drawing.
							db.Insert(blockName, sourceDb, true);
							trans.Commit();
						}
						
					}
				}
				catch (SystemException e)
				{
					// Failures are shown in a message box, and execution continues to the
					// insertion step.
					MessageBox.Show("Error with inserting block: " + AdacxEntry.BlockPath + blockName + "\n" + e.Message);
				}
			}

			// Specs of the block should be in the db - but since we aren't using Utility class...
			using (Transaction trans = db.TransactionManager.StartTransaction())
			{
				BlockTable bt = (BlockTable)trans.GetObject(db.BlockTableId, OpenMode.ForRead);
				BlockTableRecord btr = (BlockTableRecord)trans.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
				BlockReference br = new BlockReference(insertPoint, bt[blockName]);
				objId = btr.AppendEntity(br);
				trans.AddNewlyCreatedDBObject(br, true);
				// A new reference does not get attributes by itself, so each attribute definition
				// is turned into an AttributeReference placed with the reference's transform.
				BlockTableRecord btrAtt = (BlockTableRecord)trans.GetObject(br.BlockTableRecord, OpenMode.ForWrite);
				if (btrAtt.HasAttributeDefinitions)
				{
					foreach (ObjectId id in btrAtt)
					{
						if (trans.GetObject(id, OpenMode.ForRead) is AttributeDefinition attDef)
						{
							AttributeReference attRef = new AttributeReference();
							attRef.SetAttributeFromBlock(attDef, br.BlockTransform);
							br.AttributeCollection.AppendAttribute(attRef);
							trans.AddNewlyCreatedDBObject(attRef, true);
						}
					}
				}
				trans.Commit();
			}
			return objId;
		}
		/// <summary>
		/// Moves the given entities into a new block definition named blockName_N, where N comes
		/// from CountBlockDefsByNamePattern, then inserts that block at the origin.
		/// AssumeOwnershipOf transfers ownership of the entities rather than copying them.
		/// </summary>
		internal static ObjectId InsertComplexBlock(string blockName, ObjectId[] entIds)
        {
			Database db = HostApplicationServices.WorkingDatabase;
			string newBlockName = blockName;
			// Add a BlockTableRecord to the BlockTable
			using (Transaction trans = db.TransactionManager.StartTransaction())
			{
				BlockTable bt = (BlockTable)trans.GetObject(db.BlockTableId, OpenMode.ForWrite);
				BlockTableRecord btr = new BlockTableRecord();
				int blockCount = CountBlockDefsByNamePattern(blockName);
				newBlockName = blockName + "_" + blockCount;
				btr.Name = newBlockName;
				bt.Add(btr);
				trans.AddNewlyCreatedDBObject(btr, true);

				ObjectIdCollection idCollection = new ObjectIdCollection(entIds);
				btr.AssumeOwnershipOf(idCollection);
				trans.Commit();
			}
			return InsertBlock(newBlockName, new Point3d());
        }
		/// <summary>
		/// Stores rb as the Xrecord named appName in the entity's extension dictionary. The data is
		/// updated when GetXrecord already finds a record; otherwise a new record is created.
		/// Teigha runtime errors are written to the command line instead of being thrown.
		/// </summary>
		internal static void AddXrecToEntity(string appName, ResultBuffer rb, ObjectId blockId)
		{
			Database db = HostApplicationServices.WorkingDatabase;
			Editor ed = BAp.Application.DocumentManager.MdiActiveDocument.Editor;

			try
			{
				ResultBuffer existingRb = GetXrecord(db, blockId, appName);
				// Extension Dictionaries are entity based - exist only on the entity
				using (Transaction trans = db.TransactionManager.StartTransaction())
				{
					// Get the block for editing
					if (existingRb != null)
					{
						if (trans.GetObject(blockId, OpenMode.ForRead) is Entity ent)
						{
							ent.UpgradeOpen();
							ObjectId extId = ent.ExtensionDictionary;
							DBDictionary customDic = (DBDictionary)trans.GetObject(extId, OpenMode.ForWrite);
							ObjectId xrecId = customDic.GetAt(appName);

							Xrecord xRec = (Xrecord)trans.GetObject(xrecId, OpenMode.ForWrite, false);
							xRec.Data = rb;
						}
					}
					else
					{
						// Get the block for editing
						if (trans.GetObject(blockId, OpenMode.ForRead) is Entity ent)
						{
							ent.UpgradeOpen();
							ent.CreateExtensionDictionary();

							DBDictionary customDic = (DBDictionary)trans.GetObject(ent.ExtensionDictionary, OpenMode.ForWrite);
							Xrecord xRec = new Xrecord();
							xRec.Data = rb;
							customDic.SetAt(appName, xRec);
							trans.AddNewlyCreatedDBObject(xRec, true);
						}
					}
					trans.Commit();
				}
			}
			catch (Teigha.Runtime.Exception ex)
			{
				ed.WriteMessage("Error: AddXrecToEntity - " + ex.Message);
			}
		}
		/// <summary>
		/// Sets the entity's layer only when that layer exists; an unknown layer name or an id that
		/// is not an entity leaves the object unchanged without any error.
		/// </summary>
		internal static void SetEntLayer(ObjectId objId, string layerName)
		{
			var db = HostApplicationServices.WorkingDatabase;
			using (var trans = db.TransactionManager.StartTransaction())
			{
				var ent = trans.GetObject(objId, OpenMode.ForWrite) as Entity;
				if (ent != null)
				{
					var lyrTbl = trans.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;
					if (lyrTbl.Has(layerName))
						ent.Layer = layerName;
				}
				trans.Commit();
			}
		}
        /// <summary>
        /// Derives the base feature name from a block reference by removing every digit and
        /// trimming trailing underscores, so pipe_13 gives pipe and a1b_2 gives ab. Objects that
        /// are not references give an empty string.
        /// </summary>
        internal static string GetBlockName(ObjectId id)
        {
			Database db = HostApplicationServices.WorkingDatabase;
			string blockName = "";
			using (Transaction trans = db.TransactionManager.StartTransaction())
			{
				Entity ent = trans.GetObject(id, OpenMode.ForWrite) as Entity;
				if (ent is BlockReference blockRef)
				{
					blockName = blockRef.Name;
					blockName = Regex.Replace(blockName, @"\d", "");
					blockName = blockName.TrimEnd('_');
				}
				trans.Commit();
			}
			return blockName;
		}
		/// <summary>
		/// Returns the XML saved by SetAdacXml, or an empty string when the drawing has no ADACX
		/// entry.
		/// </summary>
		internal static string GetAdacXml()
        {
			string xmlString = "";
			Database db = BAp.Application.DocumentManager.MdiActiveDocument.Database;
			Transaction trans = db.TransactionManager.StartTransaction();
			using (trans)
			{
				DBDictionary dbDct = (DBDictionary)trans.GetObject(db.NamedObjectsDictionaryId, OpenMode.ForRead);
				if (dbDct.Contains("ADACX")) {
					xmlString = FeatureIO.ResultBufferToString(((Xrecord)trans.GetObject(dbDct["ADACX"], OpenMode.ForRead)).Data, false);
				}
				trans.Commit();
			}
			return xmlString;
		}
		internal static void WriteMessage(string message)
        {
			BDb.Editor ed = BAp.Application.DocumentManager.MdiActiveDocument.Editor;
			// The leading newline starts each message on its own command-line line.
			ed.WriteMessage("\n" + message);
		}
		/// <summary>
		/// Prompts for one entity. It returns ObjectId.Null when the prompt is not OK, or, with
		/// adacBlockOnly, when the picked object has no ADACX xdata.
		/// </summary>
		internal static ObjectId SelectEntity(string prompt = "Select Single Entity: \n", bool adacBlockOnly = true)
        {
			var db = HostApplicationServices.WorkingDatabase;
			ObjectId selfeat = ObjectId.Null;
			PromptEntityResult selEnty = BAp.Application.DocumentManager.MdiActiveDocument.Editor.GetEntity(prompt);
			using (db.TransactionManager.StartTransaction())
			{
				if (selEnty.Status == PromptStatus.OK && adacBlockOnly)
				{
					selfeat = IsApplicationBlock(selEnty.ObjectId, "ADACX") ? selEnty.ObjectId : selfeat;
				}

				if (selEnty.Status == PromptStatus.OK && !adacBlockOnly)
				{
					selfeat = selEnty.ObjectId;
				}
			}
			return selfeat;
		}
        /// <summary>
        /// Treats any non-zero insertion point as moved. Blocks built by InsertComplexBlock are
        /// placed at the origin, so a zero position means unmoved. Objects that are not references
        /// give false.
        /// </summary>
        internal static bool FeatureHasMoved(ObjectId id)
        {
			Database db = HostApplicationServices.WorkingDatabase;
			bool hasMoved = false;
			Transaction trans = db.TransactionManager.StartTransaction();
			using (trans)
			{
				if (trans.GetObject(id, OpenMode.ForRead) is BlockReference br)
				{
					Vector3d pos = br.Position.GetAsVector();
					if (pos.Length > 0)
					{
						hasMoved = true;
					}
				}
			}
			return hasMoved;
		}
		/// <summary>
		/// Explodes the reference into new model-space entities and returns their ids, then erases
		/// both the reference and its block definition. temp counts the appended entities so the
		/// result array has the exact size.
		/// </summary>
		internal static ObjectId[] ExplodeBlockToIds(ObjectId id)
        {
			int temp = 0;
			var objIdCollection = new ObjectIdCollection();
			Database db = HostApplicationServices.WorkingDatabase;
			Transaction trans = db.TransactionManager.StartTransaction();
			using (trans)
			{
				BlockTable bt = trans.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
				BlockTableRecord btr = trans.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
				var blockRef = (BlockReference)trans.GetObject(id, OpenMode.ForWrite);
				using (var blkAtts = new DBObjectCollection())
				{
					blockRef.Explode(blkAtts);
					foreach (DBObject dbObj in blkAtts)
					{
						objIdCollection.Add(btr.AppendEntity((Entity)dbObj));
						trans.AddNewlyCreatedDBObject(dbObj, true);
						temp++;

					}
				}
				blockRef.Erase();

				BlockTableRecord bBlk = trans.GetObject(bt[blockRef.Name], OpenMode.ForWrite) as BlockTableRecord;
				if (bBlk != null)
					bBlk.Erase();
				trans.Commit();
			}
			ObjectId[] res = new ObjectId[temp];
			objIdCollection.CopyTo(res, 0);
			return res; 
        }
        /// <summary>
        /// Returns the entity's layer name, or "0" when the id is not an entity.
        /// </summary>
        internal static string GetEntityLayerName(ObjectId id)
        {
			string layerName = "0";
			if (id.GetObject(OpenMode.ForRead) is Entity ent)
            {
				layerName = ent.Layer;
				ent.Dispose();
            }
			return layerName;          
        }
    }
}
