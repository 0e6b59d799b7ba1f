using System.ComponentModel;
//MyCustomCode_CodeIdentifier_MyEnd_Include|Custom code from here will not be affected when the code is regenerated

//MyCustomCode_CodeIdentifier_MyEnd_Include

namespace ADACX
{
    /// <summary>
    /// Property-sheet view of one survey mark. It exposes only an identifier, the mark name and a
    /// point geometry, with no ComponentInfo, Engineer or Surveyor sections and so no date fields.
    /// </summary>
    public class Feature_Cadastre_SurveyMark_Adapter : Feature_Base_Adapter
    {
        public Feature_Cadastre_SurveyMark_Adapter()
        {
            
        }
        //MyCustomCode_CodeIdentifier_MyBegin_Constructor|Custom code from here will not be affected when the code is regenerated

	
        //MyCustomCode_CodeIdentifier_MyEnd_Constructor
        tns.Feature_Cadastre_SurveyMark m_Feature_Cadastre_SurveyMark = new tns.Feature_Cadastre_SurveyMark();
       
        /// <summary>
        /// Hidden from the grid. Swapping this object changes what all the properties below read
        /// and write.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_Cadastre_SurveyMark BaseClass
        {
            get { return m_Feature_Cadastre_SurveyMark; }
            set { m_Feature_Cadastre_SurveyMark = value; }
        }        
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_Cadastre_SurveyMark.ObjectId; }
            set { m_Feature_Cadastre_SurveyMark.ObjectId = value; }
        }            
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("MarkName")]
        [DefaultValue("-")]
        public string General_MarkName
        {
            get { return m_Feature_Cadastre_SurveyMark.MarkName; }
            set { m_Feature_Cadastre_SurveyMark.MarkName = value; }
        }


        /// <summary>
        /// Point geometry, unlike the area geometry used for lots and road reserves. It is kept out
        /// of the grid and only passed through.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_Cadastre_SurveyMark.Geometry; }
            set { m_Feature_Cadastre_SurveyMark.Geometry = value; }
        }

        //MyCustomCode_CodeIdentifier_MyBegin_Code|Custom code from here will not be affected when the code is regenerated
	

        //MyCustomCode_CodeIdentifier_MyEnd_Code
    }
}
//MyCustomCode_CodeIdentifier_MyBegin_End|Custom code from here will not be affected when the code is regenerated

//MyCustomCode_CodeIdentifier_MyEnd_End
