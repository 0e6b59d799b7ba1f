/*
 * Creates drawing annotations: a text entity from a string, a block of tab-separated key/value
 * lines built from a dictionary, and a two-point leader tied to an existing text id. Both drawing
 * methods add their entity through CadHelper.AddToCurrentLayout and return the id it gives back.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows;
using Teigha.Geometry;
using Teigha.DatabaseServices;

namespace ADACX
{
	class Labels
	{
		public static ObjectId DrawListOfText(string textString, Point3d insPoint)
		{
			ObjectId id = ObjectId.Null;
			MText text = new MText();

			// Defaults are applied first so that the height, contents and location set below
			// override them.
			text.SetDatabaseDefaults();
			text.Height = 1.0;
			text.Contents = textString;
			text.Location = insPoint;

			id = CadHelper.AddToCurrentLayout(text);

			return id;
		}

		public static string ConvertDictToTextList(Dictionary<string, string> data)
		{
			if (data != null && data.Count > 0)
			{
				StringBuilder sb = new StringBuilder();

				foreach (KeyValuePair<string, string> pair in data)
				{
					// Each pair becomes one line, e.g. key "Name" and value "A1" give
					// "Name\t\t:A1" plus a newline; null or empty input returns an empty string.
					sb.AppendLine(pair.Key + "\t\t:" + pair.Value);
				}

				return sb.ToString();
			}
			else
				return "";
		}

		public static ObjectId DrawLeaderWithText(Point3d start, Point3d end, ObjectId textId, bool addLeader = true)
		{
			Leader leader = new Leader();
			leader.SetDatabaseDefaults();
			leader.AppendVertex(start);
			leader.AppendVertex(end);
			ObjectId id = CadHelper.AddToCurrentLayout(leader);

			if (id != ObjectId.Null)
			{
				leader.Annotation = textId;
				leader.EvaluateLeader();
			}
			return id;
		}
	}

}
