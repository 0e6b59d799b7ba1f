using System;
using System.ComponentModel;

using tns;

namespace ADACX
{
    /// <summary>
    /// Grid view of a boundary connection: one line segment with its bearing and distance.
    /// </summary>
    public class Feature_Cadastre_Connection_Adapter: Feature_Base_Adapter
    {
	    /// <summary>
	    /// Created up front so the getters work before BaseClass is assigned.
	    /// </summary>
	    Feature_Cadastre_Connection m_Feature_Cadastre_Connection = new Feature_Cadastre_Connection();


	    public Feature_Cadastre_Connection_Adapter()
	    {
	    }

        #region Feature_Cadastre_Connection Data

		[Browsable(false)]
		public Feature_Cadastre_Connection BaseClass
		{
			get
			{
				return m_Feature_Cadastre_Connection;
			}
			set
			{
				m_Feature_Cadastre_Connection=value;
			}
		}
		/// <summary> Unique identifier for the object within the export file (used to reference an object within the same XML file) </summary>
		[Category("General"), Browsable(true)]
        [DisplayName("ObjectId"),DefaultValue("-")]
		public System.String General_ObjectId
		{
			get
			{
                return m_Feature_Cadastre_Connection.ObjectId;
			}
			set
			{
				m_Feature_Cadastre_Connection.ObjectId = value;
			}
		}
		/// <summary> Measured bearing, default the reported bearing unless beyond tolerance, for any bearing a + (90-bearing) must be applied in the case of negative easting  </summary>
		[Category("General"), Browsable(true)]
        [DisplayName("Bearing")]
		public System.Single General_Bearing
		{
			get
			{
                // Stored and returned as given; the negative-easting adjustment described above is
                // not applied here.
                return m_Feature_Cadastre_Connection.Bearing;
			}
			set
			{
				m_Feature_Cadastre_Connection.Bearing = value;
			}
		}
		/// <summary> Computed distance in meters </summary>
		[Category("General"), Browsable(true)]
        [DisplayName("Distance_m")]
		public System.Single General_Distance_m
		{
			get
			{
                return m_Feature_Cadastre_Connection.Distance_m;
			}
			set
			{
				m_Feature_Cadastre_Connection.Distance_m = value;
			}
		}

		/// <summary>
		/// The segment geometry is hidden from the grid; only the bearing and distance are
		/// editable.
		/// </summary>
		[Browsable(false)]
		public Geometry_linear_segment_simple Geometry
		{
			get
			{
                return m_Feature_Cadastre_Connection.Geometry;
			}
			set
			{
				m_Feature_Cadastre_Connection.Geometry=value;
			}
		}
	
	    #endregion

    }
}
