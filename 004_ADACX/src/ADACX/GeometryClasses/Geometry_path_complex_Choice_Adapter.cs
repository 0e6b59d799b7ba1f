/*
 * Converts one part of a complex path between a CAD segment collection and an XML choice record.
 * The record carries either a circular arc or a run of straight vertices. Building the record
 * looks only at the first segment: an arc becomes CurveCircular, and otherwise the whole
 * collection becomes PolySegment. Reading back goes by the stored record's selected element name.
 */
using Teigha.DatabaseServices;
using Teigha.Geometry;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
  partial class Geometry_path_complex_Choice_Adapter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_path_complex_Choice_Adapter(tns.Geometry_path_complex_Choice choice)
    {
      _choice = choice;
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_path_complex_Choice_Adapter(PolylineSegmentCollection polysegs)
    {
      _choice = ToXmlGeometry(polysegs);
    }

    /// <summary>
    /// Returns whether or not the data entity is a list.
    /// </summary>
    public bool IsEntityList
    {
      get
      {
        return _isEntityList;
      }
    }

    /// <summary>
    /// Gets or sets a Xml entity.
    /// </summary>
    public tns.Geometry_path_complex_Choice XmlEntity
    {
      get
      {
        return _choice;
      }
      set
      {
        _choice = value;
      }
    }

    /// <summary>
    /// Gets or sets a Cad entity.
    /// </summary>
    public PolylineSegmentCollection CadEntity
    {
      get
      {
        return ToCadEntity(_choice);
      }
      set
      {
        _choice = ToXmlGeometry(value);
      }
    }

    private static tns.Geometry_path_complex_Choice ToXmlGeometry(PolylineSegmentCollection polysegs)
    {
      tns.Geometry_path_complex_Choice choice =
                new tns.Geometry_path_complex_Choice();

      // Throws on an empty collection. If this first segment is an arc, only it is written and any
      // later segments are left out.
      PolylineSegment ps0 = polysegs[0];
      if (!ps0.IsLinear)
        choice.CurveCircular = Geometry_plane_curve_circular_Adapter.ToXmlEntity(ps0);
      else
        choice.PolySegment = Geometry_fragment_multisegment_Adapter.ToXmlEntity(polysegs);

      return choice;
    }

    private PolylineSegmentCollection ToCadEntity(tns.Geometry_path_complex_Choice choice)
    {
      PolylineSegmentCollection poly = new PolylineSegmentCollection();

      // The branch follows the selected element name of the stored record, and a name matching
      // neither case returns the empty collection.
      if (_choice.ChoiceSelectedElement == "CurveCircular")
      {
        poly.Add(Geometry_plane_curve_circular_Adapter.ToCadEntity(choice.CurveCircular));
      }

      if (_choice.ChoiceSelectedElement == "PolySegment")
      {
        // The vertices are copied into a new multisegment record, and its converted result then
        // replaces the empty collection.
        tns.Geometry_fragment_multisegment ps = new tns.Geometry_fragment_multisegment();
        foreach (var item in choice.PolySegment.VertexCol)
        {
          ps.VertexCol.Add(item);
        }
        poly = Geometry_fragment_multisegment_Adapter.ToCadEntity(ps);
      }
      return poly;
    }
  }
}
