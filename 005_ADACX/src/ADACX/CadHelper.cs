/*
 * Static helpers for the drawing that each open and commit their own transaction. They append
 * entities to the current space, insert block references by name into model space, register
 * application names and tag entities with handle xdata, and store or read a ResultBuffer in an
 * Xrecord in an entity's extension dictionary. AddXmlXrecord chains the FeatureIO conversion with
 * SetXrecord, and GetXrecord reverses the storage for one key.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace ADACX
{
	internal class CadHelper
	{
		public static ObjectId AddToCurrentLayout(Entity ent)
		{
			var db = HostApplicationServices.WorkingDatabase;
			var entId = ObjectId.Null;

			using (Transaction trans = db.TransactionManager.StartTransaction())
			{
				// CurrentSpaceId is model space or the active paper space layout; if it is not a
				// block table record, ObjectId.Null is returned.
				var blockTableRec = trans.GetObject(db.CurrentSpaceId, OpenMode.ForWrite) as BlockTableRecord;
				if (blockTableRec != null)
				{
					entId = blockTableRec.AppendEntity(ent);

					trans.AddNewlyCreatedDBObject(ent, true);
				}
				trans.Commit();
			}
			return entId;
		}

		/// <summary>
		/// The RegAppTable needs a write open only when the name is missing.
		/// </summary>
		public static void AddRegAppTableRecord(string regAppName)
		{
			Document doc = Application.DocumentManager.MdiActiveDocument;
			Database db = doc.Database;

			using (Transaction trans = doc.TransactionManager.StartTransaction())
			{
				var rat = (RegAppTable)trans.GetObject(db.RegAppTableId, OpenMode.ForRead, false);

				if (!rat.Has(regAppName))
				{
					rat.UpgradeOpen();
					var ratr = new RegAppTableRecord();
					ratr.Name = regAppName;
					rat.Add(ratr);
					trans.AddNewlyCreatedDBObject(ratr, true);

				}
				trans.Commit();
			}
		}

		public static void AddAdacXData(string appName, ObjectId id)
		{
			using (Transaction trans = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
			{
				AddRegAppTableRecord(appName);
				var cadEntity = trans.GetObject(id, OpenMode.ForWrite);

				if (cadEntity != null)
				{
					// The handle group stores the object's own handle under appName and replaces
					// any earlier xdata for that name.
					var xdata = new ResultBuffer(new TypedValue((int)DxfCode.ExtendedDataRegAppName, appName), new TypedValue((int)DxfCode.ExtendedDataHandle, cadEntity.Handle));

					cadEntity.XData = xdata;
					xdata.Dispose();
				}
				trans.Commit();
			}
		}

		internal static void AddXmlXrecord(ObjectId id, string appname, string xml)
		{
			var resBuff = FeatureIO.StringToResultBuffer(xml, false);
			SetXrecord(id, appname, resBuff);
		}

		internal static ObjectId InsertBlock(string blockName, Point3d insertPoint)
		{
			var df = HostApplicationServices.WorkingDatabase;
			ObjectId newid;

			using (Transaction trans = df.TransactionManager.StartTransaction())
			{
				var bt = (BlockTable)trans.GetObject(df.BlockTableId, OpenMode.ForRead);

				var btr = (BlockTableRecord)trans.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite);

				// The block table indexer throws when no definition named blockName exists, so it
				// has to be defined first.
				var btf = bt[blockName].GetObject(OpenMode.ForRead) as BlockTableRecord;

				// ReSharper disable once PossibleNullReferenceException
				var br = new BlockReference(insertPoint, btf.ObjectId );

				newid = btr.AppendEntity(br);

				trans.AddNewlyCreatedDBObject(br, true);

				br.Dispose();
				trans.Commit();
			}
			return newid;
		}

		public static void SetXrecord(ObjectId id, string key, ResultBuffer resbuf)
		{
			using (Transaction trans = Application.DocumentManager.MdiActiveDocument.Database.TransactionManager.StartTransaction())
			{
				var ent = trans.GetObject(id, OpenMode.ForRead) as Entity;

				if (ent != null)
				{
					ent.UpgradeOpen();
					// The entity has to be open for write before an extension dictionary can be
					// created or used.
					ent.CreateExtensionDictionary();
					var dict = (DBDictionary)trans.GetObject(ent.ExtensionDictionary, OpenMode.ForWrite);

					var xrecord = new Xrecord();
					xrecord.Data = resbuf;

					// SetAt replaces any Xrecord already stored under key.
					dict.SetAt(key, xrecord);
					trans.AddNewlyCreatedDBObject(xrecord, true);
				}
				trans.Commit();
			}
		}
		public static ResultBuffer GetXrecord(ObjectId id, string key)
		{
			Database db = Application.DocumentManager.MdiActiveDocument.Database;
			ResultBuffer resbuf = new ResultBuffer();

			using (Transaction trans = db.TransactionManager.StartTransaction())
			{
				// Open the entity containing the Xrecord.
				Xrecord xtemp;
				var ent = trans.GetObject(id, OpenMode.ForRead, false) as Entity;

				if (ent != null)
				{
					try
					{
						// An entity with no extension dictionary or no entry for key throws inside
						// this try, and the catch turns that into a null result.
						var dict = (DBDictionary)trans.GetObject(ent.ExtensionDictionary, OpenMode.ForRead, false);
						xtemp = (Xrecord)trans.GetObject(dict.GetAt(key), OpenMode.ForRead, false);
						resbuf = xtemp.Data;
						return resbuf;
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
	}
}
