namespace tns
{
[LiquidTechnologies.Runtime.Net45.XmlObjectInfoAttribute(XmlElementGroupType=LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, XmlElementType=LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element, MappedElement="Hydrants", MappedNamespace="http://www.adac.com.au", GenerateReadMethod=true, GenerateWriteMethod=false, TargetConversion=LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.None, TargetConversionFormatString=null, CheckIDAttrIsID=false)]
[System.Xml.Serialization.XmlSchemaProvider("XmlSchemaProvider_GetSchema")]
public class Hydrants : ZENNEREN.XmlCommonBase 
{

//-------------------------------------------------------------------------
	// Collection Exposers

#region XML Complex Class: Hydrants Public Property definitions
    
 

    [LiquidTechnologies.Runtime.Net45.ElementInfoSeqClsColAttribute(MappedElement="Hydrant", MappedNamespace="http://www.adac.com.au", TargetClassXmlObjectType=LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementType.Element)]
    public LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_Water_Hydrant> HydrantCol
        {
        get 
            {
             return  m_HydrantCol;
            }
        }
		
/// <summary>
/// Created only in Init and exposed read-only, so callers change the contents rather than replace
/// the collection.
/// </summary>
protected  LiquidTechnologies.Runtime.Net45.XmlObjectCollection<tns.Feature_Water_Hydrant>  m_HydrantCol;

#endregion 	

	

	/// <summary>Constructor</summary>
		public Hydrants()
		{
			this._elementName = "Hydrants";
			this.Init();
 			
		}
		
		/// <summary>Constructor</summary>
		public Hydrants(  string elementName )
		{

			this._elementName = elementName;
			this.Init();
			
		}

    /// <summary>
	/// Inintialise the instance variables
	/// </summary>
	protected override void Init()
    {
        ZENNEREN.Registration.iRegistrationIndicator = 0;
        // Bounds are 0 and -1: at least zero items, and -1 means no upper limit. An empty
        // collection is therefore valid.
        m_HydrantCol = new LiquidTechnologies.Runtime.Net45.XmlObjectCollection<Feature_Water_Hydrant>("Hydrant", "http://www.adac.com.au", 0, -1, false);
	}

	/// <summary>
	/// Performs a deep copy of the this object and all its children
	/// </summary>
	/// <returns>An object reference to the copy</returns>
	public override object Clone ()
	 {
        Hydrants copy = new Hydrants(_elementName);
	// Each hydrant is cloned one at a time, so the copy shares no child objects with the source.
	foreach(Feature_Water_Hydrant my_HydrantCol in m_HydrantCol)
copy.m_HydrantCol.Add((Feature_Water_Hydrant)((LiquidTechnologies.Runtime.Net45.XmlObjectBase)my_HydrantCol).Clone());
        return copy;
    }


    /// <summary>
    /// Retrieves the source C# class' target namespace
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            return "http://www.adac.com.au";
        }
    }



		/// <summary>
	/// Returns the Target namespace of the source C# class
	/// </summary>
	public override string  Namespace
		{
		get
			{
			return 	"http://www.adac.com.au" ;
			}
		}

	public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase() {
        return this;
    }

	//-------------------------------------------------------------------------
	// XML Schema Provider
	//
	// The following function is the side-by-side XML schema provider. It returns
	// the qualified name of the root property along with an XmlSchemaSet
	// containing all of the schema for this namespace, returned as an
	// XmlSchemaSet.
	public static System.Xml.XmlQualifiedName XmlSchemaProvider_GetSchema(System.Xml.Schema.XmlSchemaSet xs) {
        xs.Add(GetXmlSchemaSet());
        return new System.Xml.XmlQualifiedName("Hydrants", "http://www.adac.com.au");
    }
}//End o class
}//End o namespace
