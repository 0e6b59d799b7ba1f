/*
 * Static helpers for reading and changing the current AutoCAD drawing. They create MText and
 * leaders, store application data as xdata, as Xrecords in an entity's extension dictionary, or as
 * one Xrecord under the ADACX key of the named objects dictionary, and they define, insert,
 * explode and inspect block references. Most methods start and end their own transaction, so
 * callers chain whole calls rather than share open objects; InsertComplexBlock, for example,
 * commits a new definition before InsertBlock references it. Generated block names carry a numeric
 * suffix chosen by CountBlockDefsByNamePattern, and GetBlockName removes the digits again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;

using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using ADACX;

namespace RALNEZO
{
    /// <summary>
    /// All members are static and look up the working database or the active document on every
    /// call, so each result depends on which drawing is current at that moment.
    /// </summary>
    class CadTools
    {


        /// <summary>
        /// Adds a two-vertex leader without an arrowhead from startPoint to endPoint in the current
        /// space, then links it to the existing annotation identified by textId.
        /// </summary>
        public static void DrawLeaderForText(Point3d startPoint, Point3d endPoint, ObjectId textId)
		{
			Database db = HostApplicationServices.WorkingDatabase;

			using (Transaction t = db.TransactionManager.StartTransaction()) {
				BlockTableRecord btr = t.GetObject(db.CurrentSpaceId, OpenMode.ForWrite) as BlockTableRecord;

				// create a leader
				Leader leader = new Leader();
				leader.AppendVertex(startPoint);
				leader.AppendVertex(endPoint);
				leader.HasArrowHead = false;
				// The as cast yields null for anything that is not MText, and the leader then
				// keeps its default text and dimension styles.
				MText textobj = t.GetObject(textId, OpenMode.ForRead) as MText;
				if (textobj != null)
				{
					ObjectId textstyle = textobj.TextStyleId;
					leader.TextStyleId = textstyle;
					leader.DimensionStyle = db.Dimstyle;
				}

				// add leader to the database
				btr.AppendEntity(leader);
				// The leader is appended and registered before Annotation is set and
				// EvaluateLeader runs, so it is already in the database when it is linked to the
				// text.
				t.AddNewlyCreatedDBObject(leader, true);

				// attach the text annotation
				leader.Annotation = textId;

				// update the leader
				leader.EvaluateLeader();

				t.Commit();
			}
		}

		/// <summary>
		/// Creates MText with a fixed height of 0.5 drawing units in the current space and returns
		/// its id, which can be passed to DrawLeaderForText as textId.
		/// </summary>
		public static ObjectId DrawMText(string text, Point3d insPnt)
		{
			ObjectId txtId = ObjectId.Null;

			Database db = HostApplicationServices.WorkingDatabase;
			using (Transaction acTrans = db.TransactionManager.StartTransaction())
			{
				BlockTableRecord acBlkTblRec = acTrans.GetObject(db.CurrentSpaceId, OpenMode.ForWrite) as BlockTableRecord;


				// create Mtext
				MText mText = new MText();
				mText.TextHeight = 0.5;
				mText.Contents = text;
				mText.Location = insPnt;
				txtId = acBlkTblRec.AppendEntity(mText);
				acTrans.AddNewlyCreatedDBObject(mText, true);
				acTrans.Commit();
			}

			return txtId;
		}

		// Determines if the dbobject is attached to the Application
		// Assumes the reg. app name has been added whenever xdata has been added

		public static bool IsApplicationBlock(ObjectId id, string appName)
		{
			// The object is opened through ObjectId.GetObject, so it uses the caller's top
			// transaction. The result is true for any object type that has xdata under appName,
			// not only blocks.
			using (DBObject obj = id.GetObject(OpenMode.ForRead))
			{
				if (obj.GetXDataForApplication(appName) != null)
					return true;
				else
					return false;
			}
		}

		/// <summary>
		/// Returns an empty string when GetXrecord finds nothing, so callers cannot tell a missing
		/// record from one that converts to an empty string.
		/// </summary>
		public static string GetFeatureXml(ObjectId id, string appNameKey)
		{
			Database db = HostApplicationServices.WorkingDatabase;
			string str = "";
			//Check Xrecord
			ResultBuffer rb = GetXrecord(db, id, appNameKey);
			if (rb != null)
				str = ADACX.FeatureIO.ResultBufferToString(rb);

			return str;
		}

		/// <summary>
		/// Returns the Data of the Xrecord stored under key in the entity's extension dictionary.
		/// It returns null when id is not an entity or when any lookup fails. The transaction only
		/// reads and is disposed without a commit.
		/// </summary>
		public static ResultBuffer GetXrecord(Database db, ObjectId id, string key)
		{
			using (Transaction t = db.TransactionManager.StartTransaction())
			{
				Entity e = t.GetObject(id, OpenMode.ForRead, false) as Entity;
				if (e != null)
				{
					try
					{
						// A missing extension dictionary, a missing key or an entry that is not an
						// Xrecord throws here or on the next line, and the catch turns that into
						// null.
						DBDictionary d = (DBDictionary)t.GetObject(e.ExtensionDictionary, OpenMode.ForRead, false);
						Xrecord xrec = (Xrecord)t.GetObject(d.GetAt(key), OpenMode.ForRead, false);
						return xrec.Data;
					}
					catch
					{
						return null;
					}
				}
				else
					return null;
			}
		}

		//Gets list of blocks manufactured by this application
		
		public static List<ObjectId> GetApplicationBlockIdList(string appName)
		{
			// Scans only model space. The xdata check passes the literal application name ADACX to
			// IsApplicationBlock.
			List<ObjectId> ids = new List<ObjectId>();

			Database db = HostApplicationServices.WorkingDatabase;
			using (Transaction t = db.TransactionManager.StartTransaction())
			{
				BlockTable bt = t.GetObject(db.BlockTableId, OpenMode.ForRead) as BlockTable;
				foreach (ObjectId Id in t.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForRead) as BlockTableRecord)
				{
					// Testing the DXF class name first means only block references (INSERT) are
					// opened for the xdata check.
					if (Id.ObjectClass.DxfName == "INSERT" && IsApplicationBlock(Id, "ADACX"))
					{
						ids.Add(Id);
					}
				}
				t.Commit();
			}
			return ids;  
		}

		 internal static void SetAdacXml(tns.ADAC adac)
		{
			// ProjectData is replaced with a new empty instance before serialising, so whatever it
			// held is not written into the stored XML.
			tns.ProjectData pd = new tns.ProjectData();
			adac.Project.ProjectData = pd;
			string adacStr = adac.ToXml();
			Database db = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument.Database;
			using (Transaction trans = db.TransactionManager.StartTransaction())
			{
				DBDictionary nod = trans.GetObject(db.NamedObjectsDictionaryId, OpenMode.ForWrite) as DBDictionary;

				// Both branches do the same thing: SetAt places a new Xrecord under ADACX,
				// replacing any existing entry. GetAdacXml reads it back.
				if (nod.Contains("ADACX"))
				{
					ResultBuffer rb = ADACX.FeatureIO.StringToResultBuffer(adacStr);
					Xrecord xrec = new Xrecord();
					xrec.Data = rb;
					// Add the new object to the dictionary
					nod.SetAt("ADACX", xrec);
					trans.AddNewlyCreatedDBObject(xrec, true);
				}
				else
				{
					// Create the Xrecord
					Xrecord xrec = new Xrecord();

					// Set the xdata to it
					ResultBuffer rb = ADACX.FeatureIO.StringToResultBuffer(adacStr);
					xrec.Data = rb;
					// Add the new object to the dictionary
					nod.SetAt("ADACX", xrec);
					trans.AddNewlyCreatedDBObject(xrec, true);
				}
				// Commit everything
				trans.Commit();
			}
		}
		// routine to convert handle string into an ObjectId
		public static ObjectId ConvertToCadObjectId(string id)
		{
			// The handle string is parsed as hexadecimal, so "1A3" gives 419. A non-hex string
			// throws FormatException, and a value beyond Int64 throws OverflowException.
			long theHandle = Convert.ToInt64(id, 16);

			Handle theEntityHandle = new Handle(theHandle);
			return HostApplicationServices.WorkingDatabase.GetObjectId(false, theEntityHandle, 0);
}

		/// <summary>
		/// Strings are converted in list order, and the first one that fails throws before anything
		/// is returned.
		/// </summary>
		public static ObjectIdCollection ConvertToCadObjectIds(List<string> ids)
		{
			ObjectIdCollection objIds = new ObjectIdCollection();

			foreach (string str in ids)
			{
				objIds.Add(ConvertToCadObjectId(str));
			}

			return objIds;
		}

		/// <summary>
		/// Registers an application name so xdata can be attached under it. If the name already
		/// exists, nothing changes. The table is upgraded to write only when a record must be
		/// added.
		/// </summary>
		public static void AddRegAppTableRecord(string regAppName)
		{
			Document doc = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;
			Database db = doc.Database;

			using (Transaction t = doc.TransactionManager.StartTransaction())
			{
				RegAppTable rgTbl = (RegAppTable)t.GetObject(db.RegAppTableId, OpenMode.ForRead, false);
				if (!(rgTbl.Has(regAppName)))
				{
					rgTbl.UpgradeOpen();
					RegAppTableRecord rgTblRcd = new RegAppTableRecord();
					rgTblRcd.Name = regAppName;
					rgTbl.Add(rgTblRcd);
					t.AddNewlyCreatedDBObject(rgTblRcd, true);
				}
				t.Commit();
			}
		}

		/// <summary>
		/// The application name is registered first because xdata for an unregistered application
		/// is rejected. rb is disposed after it is assigned, so the caller must not use it again.
		/// </summary>
		public static void AddXData(string appName, ResultBuffer rb, ObjectId objId)
		{
			using (Transaction t = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
			{
				AddRegAppTableRecord(appName);

				// Get the entity for write
				DBObject obj = t.GetObject(objId, OpenMode.ForWrite);
				if (obj != null)
				{
					// Set the xdata on it
					obj.XData = rb;
					// Free the resultbuffer memory
					rb.Dispose();
				}

				// Commit the changes
				t.Commit();
			}
		}

		/// <summary>
		/// The early return leaves the transaction without a commit, so an existing definition with
		/// that name is left as it is. The new definition's origin is the world origin.
		/// </summary>
		public static void CreateBlockDef(string blockName, ObjectId[] blockEntityIds)
		{
			Database db = HostApplicationServices.WorkingDatabase;
			using (Transaction t = db.TransactionManager.StartTransaction())
			{
				// Get the block table record for model space for write
				BlockTable bt = t.GetObject(db.BlockTableId, OpenMode.ForWrite) as BlockTable;
				//Need to check blocktable if it contains the block name
				if (bt.Has(blockName))
					return; //block exists do nothing

				using (BlockTableRecord btr = new BlockTableRecord())
				{
					btr.Name = blockName;

					//Set the insertion point for the block
					btr.Origin = new Point3d(0, 0, 0);

					//Adding entities
					for (int i = 0; i < blockEntityIds.Length; i++)
					{
						Entity x = t.GetObject(blockEntityIds[i], OpenMode.ForRead) as Entity;
						// Entities already owned by another block table record cannot simply be
						// appended, so a copy of each one is appended instead.
						btr.AppendEntity((Entity)x.Clone());
					}
					bt.Add(btr);    //add entities to buffer
					t.AddNewlyCreatedDBObject(btr, true);   //add buffer to model
				}
				// Commit the changes and dispose the transaction
				t.Commit();
			}
		}

		/// <summary>
		/// Returns one more than the largest rightmost digit run in any block name containing
		/// pattern. For example, "Post_3", "87_Post_1" and "Post_12_1" give 3, 1 and 1, so the
		/// result is 4. With no matching names the result is 1. An empty pattern matches every
		/// name, including the layout blocks. The match is case-sensitive.
		/// </summary>
		public static int CountBlockDefsByNamePattern(string pattern="")
		{
			int max = 0;
			int val = 0;
			Database db = HostApplicationServices.WorkingDatabase;
			using(Transaction t = db.TransactionManager.StartTransaction())
			{
				BlockTable bt = t.GetObject(db.BlockTableId, OpenMode.ForWrite) as BlockTable;
				foreach (ObjectId Id in bt)
				{
					BlockTableRecord btr = t.GetObject(Id,OpenMode.ForRead) as BlockTableRecord;
					if (btr != null && btr.Name.Contains(pattern))
					{
						//ignore possible "Post_1" and "87_Post_1" and "Post_1_1" few possibilities
						Match m = Regex.Match(btr.Name, @"\d+", RegexOptions.RightToLeft);
						// val is not reset between records, but a digit-free name carries the
						// previous value forward, which is never above max, so the result is
						// unaffected.
						if (m.Success)
							val = Convert.ToInt32(m.Value);
						if (val > max)
							max = val;
					}
				}
			}
			return max + 1;
		}

		/// <summary>
		/// Returns true if the block is already defined in the drawing, or if a file named exactly
		/// blockName.dwg sits directly in AdacxEntry.BlockPath. Subdirectories are not searched,
		/// and the file name comparison is case-sensitive.
		/// </summary>
		internal static bool CheckForBlockFile(string blockName, string blockFilePath)
		{
			Database db = HostApplicationServices.WorkingDatabase;
			ObjectIdCollection blkIds = new ObjectIdCollection();
			using (Transaction t = db.TransactionManager.StartTransaction())
			{
				BlockTable blkTbl = (BlockTable)t.GetObject(db.BlockTableId, OpenMode.ForRead);
				if(blkTbl.Has(blockName))
					return true;
			}
			String[] blockFiles = System.IO.Directory.GetFiles(AdacxEntry.BlockPath, "*.dwg");

			foreach(String file in blockFiles)
            {
				if (Path.GetFileName(file) == blockName + ".dwg")
					return true;
			}
			return false;
		}

		/// <summary>
		/// Works in two phases. First, a missing definition is imported from BlockPath. Then model
		/// space gets a reference at insertPoint, with one attribute reference per attribute
		/// definition. BlockPath is joined to the name by plain concatenation, so it must end with
		/// a directory separator.
		/// </summary>
		public static ObjectId InsertBlock(string blockName, Point3d insertPoint)
		{
			Database db = HostApplicationServices.WorkingDatabase;

			ObjectId blockRefId;
            using (Transaction t = db.TransactionManager.StartTransaction())
            {
                try
                {
                    BlockTable bt = (BlockTable)t.GetObject(db.BlockTableId, OpenMode.ForRead);
                    if (!(bt.Has(blockName)))
                    {
                        // If no file matches the name, fp.dwg is used as a fallback, but its
                        // content is still defined under blockName.
                        string s = AdacxEntry.BlockPath + blockName + ".dwg";
						if (!System.IO.File.Exists(s))
							s = AdacxEntry.BlockPath + "fp.dwg";
                       
                        //Create a new database to load the drawing file
                        using (Database dbImport = new Database(false, true))
                        {
                            dbImport.ReadDwgFile(s, FileShare.Read, true, "");

                            //Map the new block defs into this document, with no suffix (on name duplication)
                            db.Insert(blockName, dbImport, true);
                            // The commit happens only on the import path. When the block already
                            // exists, the transaction is disposed without changes.
                            t.Commit();
                        }
                    }

                }
                catch (SystemException e)
                {
                    // Only SystemException is caught and shown. Execution then continues, and the
                    // indexer below throws if the definition is still missing.
                    MessageBox.Show("Error with inserting block: " + AdacxEntry.BlockPath + blockName + "\n" + e.Message);
                }
            }

			// Open the Block table record for read
			using (Transaction t = db.TransactionManager.StartTransaction())
			{
				
				BlockTable blockTableRec = (BlockTable)t.GetObject(db.BlockTableId, OpenMode.ForRead);

				//open the model space block
				BlockTableRecord modelSpace =
					(BlockTableRecord)t.GetObject(blockTableRec[BlockTableRecord.ModelSpace],
					OpenMode.ForWrite);

				// The reference is created at insertPoint with default scale and rotation.
				BlockReference blkRef = new BlockReference(insertPoint, blockTableRec[blockName]);
				// Add the block to the top level
				blockRefId = modelSpace.AppendEntity(blkRef);
				// Let the transaction know that we've added it
				t.AddNewlyCreatedDBObject(blkRef, true);
				BlockTableRecord blkDef = (BlockTableRecord)t.GetObject(blkRef.BlockTableRecord, OpenMode.ForWrite);
				//get attrib definitions if any
				if (blkDef.HasAttributeDefinitions)
				{
					// Open the block and loop through the attributes
					foreach (ObjectId id in blkDef)
					{
						AttributeDefinition ad = t.GetObject(id, OpenMode.ForRead) as AttributeDefinition;
						if (ad != null)
						{
							AttributeReference ar = new AttributeReference();
							// SetAttributeFromBlock applies the reference's transform, so each
							// attribute is placed relative to insertPoint instead of the
							// definition origin.
							ar.SetAttributeFromBlock(ad, blkRef.BlockTransform);
							blkRef.AttributeCollection.AppendAttribute(ar);
							t.AddNewlyCreatedDBObject(ar, true);
						}
					}
				}

				// Commit the changes
				t.Commit();
			}
			return blockRefId;
		}

        /// <summary>
        /// Moves the given entities out of their current owner into a new definition named
        /// blockName_N. For example, if "Post_2" exists the name is "Post_3". It then inserts that
        /// definition at the origin, so the entities keep their apparent position.
        /// </summary>
        internal static ObjectId InsertComplexBlock(string blockName, ObjectId[] entIds)
        {
            Database db = HostApplicationServices.WorkingDatabase;
			string newBlockName = blockName;

			using (Transaction t = db.TransactionManager.StartTransaction())
			{
				// Get the block table record for model space for write
				BlockTable bt = (BlockTable)t.GetObject(db.BlockTableId, OpenMode.ForWrite);

				BlockTableRecord btr = new BlockTableRecord();
				// The count runs before the new record is added, so the new record's empty name
				// cannot affect the suffix.
				int blk_instance = CountBlockDefsByNamePattern(blockName);
				btr.Name = newBlockName = blockName + "_" + blk_instance;

				//Add entities
				bt.Add(btr);    //add entities to buffer
				t.AddNewlyCreatedDBObject(btr, true);   //add buffer to model

				//Move entitites
				ObjectIdCollection ids = new ObjectIdCollection(entIds);
				// AssumeOwnershipOf transfers the entities rather than copying them, so they leave
				// their previous space.
				btr.AssumeOwnershipOf(ids);

				// Commit the changes and dispose the transaction
				t.Commit();
			}

			// Called after the commit, so InsertBlock finds the definition already present and
			// skips the file import.
			return InsertBlock(newBlockName, new Point3d());
        }

		/// <summary>
		/// Updates or creates the Xrecord under appName in the entity's extension dictionary. A
		/// non-null result from GetXrecord shows that the dictionary and key already exist, so only
		/// Data is replaced. Otherwise the dictionary and a new record are created. Only AutoCAD
		/// runtime exceptions are caught and written to the command line.
		/// </summary>
		internal static void AddXrecToEntity(string appName, ResultBuffer rb, ObjectId blockId)
		{
			Database db = HostApplicationServices.WorkingDatabase;
			Editor ed = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument.Editor;
			try
			{
				ResultBuffer rb_old = GetXrecord(db, blockId, appName);
				using (Transaction t = db.TransactionManager.StartTransaction())
				{
					if (rb_old != null)
					{
						Entity e = t.GetObject(blockId, OpenMode.ForRead) as Entity;
						if (e != null)
						{
							// Creating an extension dictionary changes the entity, so it is
							// upgraded to write first.
							e.UpgradeOpen();
							DBDictionary d = (DBDictionary)t.GetObject(e.ExtensionDictionary, OpenMode.ForWrite);
							Xrecord xrec = (Xrecord)t.GetObject(d.GetAt(appName), OpenMode.ForWrite, false);
							xrec.Data = rb;

						}
					}
					else
					{
						Entity e = t.GetObject(blockId, OpenMode.ForRead) as Entity;
						if (e != null)
						{
							e.UpgradeOpen();
							e.CreateExtensionDictionary();
							DBDictionary d = (DBDictionary)t.GetObject(e.ExtensionDictionary, OpenMode.ForWrite);
							Xrecord xrec = new Xrecord();
							xrec.Data = rb;
							d.SetAt(appName, xrec);
							t.AddNewlyCreatedDBObject(xrec, true);
						}

					}
					t.Commit();
				}
			}
			catch(Autodesk.AutoCAD.Runtime.Exception e)
			{
				ed.WriteMessage("Error: AddXrecToEntity - " + e.Message);
			}
		}

		/// <summary>
		/// If the layer does not exist or objId is not an entity, nothing changes. No layer is
		/// created.
		/// </summary>
		internal static void SetEntLayer(ObjectId objId, string layerName)
		{
			Database db = HostApplicationServices.WorkingDatabase;
			using (Transaction t = db.TransactionManager.StartTransaction())
			{
				Entity ent = t.GetObject(objId, OpenMode.ForWrite) as Entity;
				LayerTable lyTbl = t.GetObject(db.LayerTableId, OpenMode.ForRead) as LayerTable;
				if (ent != null && lyTbl.Has(layerName))
				{
					ent.Layer = layerName;
				}
				t.Commit();
			}
		}

		/// <summary>
		/// Removes every digit from the block reference's name, then trims trailing underscores.
		/// "Post_3" becomes "Post", and "87_Post_1" becomes "_Post". A non-reference id gives an
		/// empty string.
		/// </summary>
		internal static string GetBlockName(ObjectId id)
		{
			string result = "";
			Database db = HostApplicationServices.WorkingDatabase;
			using (Transaction t = db.TransactionManager.StartTransaction())
			{
				BlockReference blkRef = t.GetObject(id, OpenMode.ForWrite) as BlockReference;
				if (blkRef != null)
				{
					result = blkRef.Name;
					result = Regex.Replace(result, @"\d", "");
					result = result.TrimEnd('_');
				}
				
				t.Commit();
			}
			return result;
		}

		/// <summary>
		/// Returns an empty string when the named objects dictionary has no ADACX entry. An entry
		/// that is not an Xrecord makes the cast throw.
		/// </summary>
		internal static string GetAdacXml()
		{
			string str = "";
			Database db = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument.Database;
			using (Transaction trans = db.TransactionManager.StartTransaction())
			{
				DBDictionary nod =
					 trans.GetObject(db.NamedObjectsDictionaryId, OpenMode.ForRead)
						  as DBDictionary;

				if (nod.Contains("ADACX"))
				{
					Xrecord xrec = (Xrecord)trans.GetObject(nod["ADACX"], OpenMode.ForRead);
					ResultBuffer rb = xrec.Data;
					str = ADACX.FeatureIO.ResultBufferToString(rb);
				}
				trans.Commit();
			}
			return str;
		}

		internal static void WriteMessage(string message)
		{
			Editor ed = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument.Editor;
			// The leading newline starts each message on its own command-line line.
			ed.WriteMessage("\n" + message);
		}

		/// <summary>
		/// Returns ObjectId.Null when the prompt is cancelled. When adacBlockOnly is true, it also
		/// returns ObjectId.Null if the picked object has no ADACX xdata.
		/// </summary>
		internal static ObjectId SelectEntity(string prompt="Select Single Entity: \n", bool adacBlockOnly=true)
		{
			ObjectId objId = ObjectId.Null;
			Database db = HostApplicationServices.WorkingDatabase;
			Editor ed = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument.Editor;
			PromptEntityResult acSSPrompt = ed.GetEntity(prompt);

			// The transaction supplies the top transaction in which IsApplicationBlock opens the
			// picked object.
			using (Transaction t = db.TransactionManager.StartTransaction())
			{
				if (acSSPrompt.Status == PromptStatus.OK && adacBlockOnly)
				{
					objId = IsApplicationBlock(acSSPrompt.ObjectId, "ADACX") ? acSSPrompt.ObjectId : objId;
				}

				if (acSSPrompt.Status == PromptStatus.OK && !adacBlockOnly)
				{
					objId = acSSPrompt.ObjectId;
				}
			}
			
			return objId;
		}
		//checks whether the block reference position has moved away from the origin,
		//will not catch a change in a block definition
		internal static bool FeatureHasMoved(ObjectId id)
		{
			// Only the position is compared, so changes to a definition's contents go unnoticed.
			Database db = HostApplicationServices.WorkingDatabase;
			bool result = false;
			using (Transaction t = db.TransactionManager.StartTransaction())
			{
				BlockReference bRef = t.GetObject(id, OpenMode.ForRead) as BlockReference;
				if (bRef != null)
				{
					Vector3d vec = bRef.Position.GetAsVector();
					// There is no tolerance: a position of (0, 0, 1e-9) already counts as moved.
					// Ids that are not block references give false.
					if (vec.Length > 0.0)
					{
						result = true;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces a block reference with its exploded pieces in model space, erases the reference
		/// and the definition it used, and returns the new ids in explode order.
		/// </summary>
		internal static ObjectId[] ExplodeBlockToIds(ObjectId id)
		{
			int i = 0;
			ObjectIdCollection ents = new ObjectIdCollection();//temp. holding location
			Database db = HostApplicationServices.WorkingDatabase;
			using (Transaction t = db.TransactionManager.StartTransaction())
			{
				BlockTable bt = t.GetObject(db.BlockTableId, OpenMode.ForWrite) as BlockTable;
				BlockTableRecord modelSpaceBlock = t.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite) as BlockTableRecord;
				BlockReference bRef = t.GetObject(id, OpenMode.ForWrite) as BlockReference;


				using (DBObjectCollection col = new DBObjectCollection())
				{
					bRef.Explode(col);
					foreach (DBObject dbObj in col)
					{
						ents.Add(modelSpaceBlock.AppendEntity(dbObj as Entity)); 
						t.AddNewlyCreatedDBObject(dbObj, true);
						// i ends equal to ents.Count and sizes the returned array.
						i++; //count
					}
				}
				bRef.Erase();
				//delete the block def.
				BlockTableRecord btr = t.GetObject(bt[bRef.Name], OpenMode.ForWrite) as BlockTableRecord;
				if (btr != null)
				{
					btr.Erase();
				}
				t.Commit();
			}
			//save entities to array
			var ids = new ObjectId[i];
			ents.CopyTo(ids, 0);

			return ids;
		}

		internal static string GetEntityLayerName(ObjectId id)
		{
			string layerName = "0";
			Database db = HostApplicationServices.WorkingDatabase;
			using (Transaction t = db.TransactionManager.StartTransaction())
			{ 
				// The initial "0" is always overwritten. An id that is not an entity makes the as
				// cast null and throws NullReferenceException.
				layerName = (t.GetObject(id, OpenMode.ForRead) as Entity).Layer;
				t.Commit();
			}
			return layerName;
		}
	}
}
