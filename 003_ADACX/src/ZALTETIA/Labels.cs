/*
 * Builds map annotations: a dictionary is flattened into lines of text, the text is added as MText
 * to the current layout, and a two-point leader can be tied to that text through its ObjectId.
 */
using System.Text;
using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace ZALTETIA
{
    using System.Collections.Generic;

    internal class Labels
    {

        /// <summary>
        ///     Test to create labels from Pipeline Features
        /// </summary>

        public static ObjectId DrawListOfText(string textString, Point3d insPoint)
        {
            var objId = ObjectId.Null;
            var mt = new MText();
            mt.SetDatabaseDefaults();
            mt.Height = 1;
            mt.Contents = textString;
            mt.Location = insPoint;

            return CadHelper.AddToCurrentLayout(mt);
        }


        public static string ConvertDictToTextList(Dictionary<string, string> data)
        {

            if (data != null && data.Count > 0)
            {
                var sb = new StringBuilder();

                foreach (var kvp in data)
                {
                    // The pair ("Type", "Gas") gives "Type\t\t:Gas" plus a newline, so the text
                    // ends with a line break; null or empty input gives "".
                    sb.AppendLine(kvp.Key + "\t\t:" + kvp.Value);
                }

                return sb.ToString();
            }
            else
                return "";

        }


        public static ObjectId DrawLeaderWithText(Point3d start, Point3d end, ObjectId textId, bool addLeader = true)
        {
            var leader = new Leader();
            leader.SetDatabaseDefaults();
            leader.AppendVertex(start);
            leader.AppendVertex(end);

            var id = CadHelper.AddToCurrentLayout(leader);
            // The text becomes the leader's annotation only when adding the leader returned a real
            // id, and EvaluateLeader then recomputes the leader against that text.
            if (id != ObjectId.Null)
            {
                leader.Annotation = textId;
                leader.EvaluateLeader();
            }


            return id;
        }




    }
}
