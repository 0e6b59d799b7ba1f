/*
 * Places a CadFeature in the drawing as a block reference and tags that reference with "ADACX"
 * extended data holding its own handle. InsertBlock uses the block file named after the feature,
 * or the "fp" block when BlockHelper finds no such file, and takes the insertion point from the
 * feature's geometry. For "fp" it then wraps the inserted reference in a new block definition
 * through CreateBlock. UpgradeToAdacBlock adopts an existing block instead. _blockId is shared
 * state: each of these sets it, and UpdateBlockData and AddXData act on the last id set, so one of
 * them must run first.
 */
using System.Collections.Generic;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using ADACX.GeometryClasses;
using ZalreTix;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace ADACX
{
	internal class BlockFactory
	{
		/// <summary>
		/// Id of the block reference that the latest insert, upgrade or CreateBlock produced;
		/// AddXData and UpdateBlockData use it.
		/// </summary>
		private ObjectId _blockId;

		private string _blockPath;
		private CadFeature _cadFeature;

		internal CadFeature CadFeatureObject
		{
			get { return _cadFeature; }
			set { _cadFeature = value; }
		}

		private string _layer = "0";

		public BlockFactory(string blockPath, CadFeature cadFeature)
		{
			_blockPath = blockPath;
			_cadFeature = cadFeature;
			_layer = _cadFeature.Name;
		}

		/// <summary>
		/// Copies a feature field value into each attribute whose tag matches a key in Fields;
		/// attributes with no matching key keep their text.
		/// </summary>
		internal void UpdateBlockData(bool complexBlock = false)
		{
			using (Transaction trans = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
			{
				var br = trans.GetObject(_blockId, OpenMode.ForWrite) as BlockReference;

				if (br != null)
					foreach (ObjectId objectId in br.AttributeCollection)
					{
						var attr = trans.GetObject(objectId, OpenMode.ForWrite) as AttributeReference;

						if (attr != null)
							if (_cadFeature.Fields.ContainsKey(attr.Tag))
								attr.TextString = _cadFeature.Fields[attr.Tag];
					}
				trans.Commit();
			}
		}

		internal ObjectId UpgradeToAdacBlock(ObjectId blockId, Point3d insPnt)
		{
			_blockId = blockId;

			var geom =new Geometry_point_singlepoint_Adapter(insPnt);

			// Stores the wrapped insertion point on the feature, so the feature's geometry follows
			// the existing block's position.
			_cadFeature.Geometry = geom.XmlEntity;

			AddXData("ADACX");

			return _blockId;
		}

		internal ObjectId InsertBlock(Database currentDatabase)
		{
			string blockName = _cadFeature.Name;

			if (!BlockHelper.CheckForBlockFile(blockName, _blockPath))
			{
				//check for fp block
				blockName = "fp";
			}

            // ReSharper disable once UnusedVariable
            var ed = Application.DocumentManager.MdiActiveDocument.Editor;

			var geomType = _cadFeature.GetGeometryType();
			// Stays at the origin unless the geometry is one of the two types checked below.
			var insertPoint = new Point3d();

			// GetGeometryType returns the geometry object's ToString result, which is compared
			// with these type names.
			if (geomType == "tns.Geometry_point_singlepoint")
			{
				insertPoint = Geometry_point_singlepoint_Adapter.ToCadEntity(_cadFeature.Geometry as tns.Geometry_point_singlepoint);
			}

			if (geomType == "tns.Geometry_position_3d")
			{
				insertPoint = Geometry_position_3d_Adapter.ToCadEntity(_cadFeature.Geometry as tns.Geometry_position_3d);
			}

            //insert the block
            _blockId = BlockHelper.InsertBlock(blockName, _blockPath, currentDatabase, insertPoint);

            // In the "fp" case CreateBlock tags the new wrapping reference itself; otherwise the
            // inserted reference is tagged here.
            if (blockName == "fp")
			{
				var ents = new[] { _blockId };
				_blockId = CreateBlock(currentDatabase, ents);
			}
			else
			{
				AddXData("ADACX");
			}

			return _blockId;
		}

		/// <summary>
		/// Rewrites appName's xdata only when the entity already has some. Each entry becomes a
		/// 1000 string "key|value", so {"ID":"7"} is stored as "ID|7" after the 1001 application
		/// name group.
		/// </summary>
		public static void UpdateXData(string appName, ObjectId entId, Dictionary<string, string> data)
		{
			using (Transaction trans = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
			{
				var ent = trans.GetObject(entId, OpenMode.ForWrite) as Entity;

				// Leaving here disposes the transaction without a commit, so nothing changes.
				if (ent == null) return;
				var xdata = ent.GetXDataForApplication(appName);

				if (xdata != null)
				{
					var updatedXData = new List<TypedValue>();
					updatedXData.Add(new TypedValue(1001, appName));
					foreach (var kvp in data)
					{
						var tval = new TypedValue(1000, kvp.Key + "|" + kvp.Value);
						updatedXData.Add(tval);
					}

					xdata = new ResultBuffer(updatedXData.ToArray());
					ent.XData = xdata;
					xdata.Dispose();
				}

				trans.Commit();
			}
		}

		/// <summary>
		/// AutoCAD only accepts xdata under an application name that is registered in the
		/// RegAppTable, so the name is added once if absent.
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

		/// <summary>
		/// Registers appName, then replaces the entity's xdata for that name with a handle group
		/// that holds the entity's own handle.
		/// </summary>
		public void AddXData(string appName)
		{
			using (Transaction trans = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
			{
				AddRegAppTableRecord(appName);
				var AcDbEntity = trans.GetObject(_blockId, OpenMode.ForWrite);
				if (AcDbEntity != null)
				{
					var xdata = new ResultBuffer(new TypedValue((int)DxfCode.ExtendedDataRegAppName, appName), new TypedValue((int)DxfCode.ExtendedDataHandle, AcDbEntity.Handle));

					AcDbEntity.XData = xdata;
					xdata.Dispose();
				}
				trans.Commit();
			}
		}

		/// <summary>
		/// Builds a block definition from ids, places one reference to it in model space and tags
		/// that reference. Example: feature "Pit" with a count of 2 from
		/// CountBlockDefsByNamePattern gives the definition name "Pit2".
		/// </summary>
		internal ObjectId CreateBlock(Database db, ObjectId[] ids)
		{
			// ReSharper disable once UnusedVariable
			var doc = Application.DocumentManager.MdiActiveDocument;


			using (Transaction trans = db.TransactionManager.StartTransaction())
			{
				//our fp block
				var blockNum = BlockHelper.CountBlockDefsByNamePattern(_cadFeature.Name);
				var blockName = _cadFeature.Name + blockNum;
				var blockPnt = new Point3d();

				// _blockId briefly holds the definition id; blockPnt receives the base point at
				// which the reference is placed.
				_blockId = BlockHelper.CreateComplexBlockDef(blockName, ids, db, out blockPnt, _cadFeature.Fields);

				var bt = (BlockTable)trans.GetObject(db.BlockTableId, OpenMode.ForWrite);

				var ms = (BlockTableRecord)trans.GetObject(bt[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
				var compBr = new BlockReference(blockPnt, _blockId);
				// _blockId is switched to the new reference so AddXData tags the reference and not
				// the definition.
				_blockId = ms.AppendEntity(compBr);
				trans.AddNewlyCreatedDBObject(compBr, true);

				AddXData("ADACX");

				trans.Commit();
			}

			// The feature records the wrapping reference, not the originally inserted "fp"
			// reference.
			_cadFeature.Id = _blockId;
			return _blockId;
		}
	}
}
