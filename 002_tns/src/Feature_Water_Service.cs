/*
 * Holds one water service record as an XML-bound object: an identifier, a ComponentInfo child, an
 * integer Diameter, enumerated material, class, protection, termination and water quality, a float
 * length and a Geometry child. Both constructors set the element name before Init assigns defaults
 * and builds fresh children. Setters check restrictions by sequence index, store the value, clear
 * any nil flag and raise a change notification. Clone deep-copies the two children and copies the
 * rest directly. The static schema provider returns this type's qualified name after adding the
 * shared schema set.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;
namespace tns  { 
        [XmlObjectInfo (LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Feature_Water_Service", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Default, null, false)]
        [XmlSchemaProvider("XmlSchemaProvider_GetSchema")] // Used by .NET to create a schema for a WCF client or server 

        public class Feature_Water_Service : global::ZENNEREN.XmlCommonBase, Iasset_abstract
        {  
			
									/// <summary>
									/// Paired with m_IsNilObjectId; assigning ObjectId clears the
									/// flag, while IsNilObjectId sets it without changing the text.
									/// </summary>
									protected string m_ObjectId ;
		protected bool m_IsNilObjectId;
			
											/// <summary>
											/// Child element object; Init always creates one, and
											/// its setter passes null to Throw_IfPropertyIsNull.
											/// </summary>
											protected Component_info_struct m_ComponentInfo ;
			
					/// <summary>
					/// No nil flag; Init sets it to 0, and the setter checks values at index 2
					/// before storing.
					/// </summary>
					protected LiquidTechnologies.Runtime.Net45.BigInteger m_Diameter ;
			
						/// <summary>
						/// Material and WaterQuality have no nil flag; Class, Protection and
						/// Termination each do.
						/// </summary>
						protected Enumerations.Water_service_material m_Material ;
			
						protected Enumerations.Water_service_class m_Class ;
		protected bool m_IsNilClass;
			
						protected Enumerations.Water_service_protection m_Protection ;
		protected bool m_IsNilProtection;
			
						protected Enumerations.Water_service_termination m_Termination ;
		protected bool m_IsNilTermination;
			
						protected Enumerations.Water_supply_water_quality m_WaterQuality ;
			
									/// <summary>
									/// Starts at 0 with its nil flag false.
									/// </summary>
									protected float m_Length_m ;
		protected bool m_IsNilLength_m;
			
											/// <summary>
											/// Second child element, treated like m_ComponentInfo
											/// in Init, Clone and its setter.
											/// </summary>
											protected Geometry_linear_singlepath_simple m_Geometry ;
				
           
			
			public Feature_Water_Service() //Constructor
            {
                
				_elementName = "Feature_Water_Service";
                 
				Init();
            }

            /// <summary>
            /// Clone calls this constructor with the current _elementName, and Init leaves that
            /// name alone.
            /// </summary>
            public Feature_Water_Service(string elementName) //Constructor
            {
				
				_elementName = elementName;

                Init(); //Calls default Init() function to initialise all data to their defaults 
            }

            //These are the individual Init() functions to initialise each data type to the correct default value  
            //********************************************************************
						
			protected override void Init()
			{
				
				// Resets a static field shared by all instances on every construction, including
				// the one inside Clone.
				global::ZENNEREN.Registration.iRegistrationIndicator = 0;
				 
									 
					// Fields are written directly here, so no restriction check or change
					// notification runs on the defaults.
					m_ObjectId = "";
					m_IsNilObjectId = false;
				
											m_ComponentInfo = new Component_info_struct ("ComponentInfo");
				
					m_Diameter = (LiquidTechnologies.Runtime.Net45.BigInteger)0;
					
						m_Material = Enumerations.Water_service_material.DI;
					
						m_Class = Enumerations.Water_service_class.PN6;
					m_IsNilClass = false;
				
						m_Protection = Enumerations.Water_service_protection.Conduit;
					m_IsNilProtection = false;
				
						m_Termination = Enumerations.Water_service_termination.BallSpaceValve;
					m_IsNilTermination = false;
				
						m_WaterQuality = Enumerations.Water_supply_water_quality.DrinkingSpaceWater;
					
									m_Length_m = 0f;
					m_IsNilLength_m = false;
				
											m_Geometry = new Geometry_linear_singlepath_simple ("Geometry");
				
				
			}
            //********************************************************************

			  public override object Clone()  
			  { 
				 // The new object runs Init, and its default children and scalar fields are then
				 // overwritten below.
				 Feature_Water_Service o = new Feature_Water_Service (_elementName);  
				
				o.m_ObjectId = this.m_ObjectId;
				o.m_IsNilObjectId = this.m_IsNilObjectId;
				
								                // Cleared first so a null source child stays null in
								                // the copy; otherwise the child is cloned and the
								                // two objects never share it.
								                o.m_ComponentInfo = null;
				if (this.m_ComponentInfo != null) o.m_ComponentInfo = (Component_info_struct) this.m_ComponentInfo.Clone();
								
				// Assigned straight across, bypassing setters, so the copy gets no check or
				// notification.
				o.m_Diameter = this.m_Diameter;
				o.m_Material = this.m_Material;
				o.m_Class = this.m_Class;
				o.m_IsNilClass = this.m_IsNilClass;
				o.m_Protection = this.m_Protection;
				o.m_IsNilProtection = this.m_IsNilProtection;
				o.m_Termination = this.m_Termination;
				o.m_IsNilTermination = this.m_IsNilTermination;
				o.m_WaterQuality = this.m_WaterQuality;
				o.m_Length_m = this.m_Length_m;
				o.m_IsNilLength_m = this.m_IsNilLength_m;
				
								                o.m_Geometry = null;
				if (this.m_Geometry != null) o.m_Geometry = (Geometry_linear_singlepath_simple) this.m_Geometry.Clone();
								
				
				return o;
			  }

            protected override string TargetNamespace // The XML Namespace for this XmlObject
            {
                get { return "http://www.adac.com.au"; }
            }

						/// <summary>
						/// Setter check indices follow this sequence: ObjectId 0, ComponentInfo 1,
						/// Diameter 2, Material 3, Class 4, Protection 5, Termination 6,
						/// WaterQuality 7, Length_m 8, Geometry 9.
						/// </summary>
						[ElementInfoSeqPrimMnd ("ObjectId", "http://www.adac.com.au", "IsNilObjectId", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Preserve, "", "1", "40", "", "", "", "", "-1", "-1", "-1")]
			public string ObjectId
			{
				get
				{
					return m_ObjectId;
				}
				set
				{
					// Whitespace handling runs before the check, so the check sees the text that
					// will be stored.
					value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve (value);
					
					// Runs before the store, so the old value is still in place when the check
					// acts on a bad value.
					this.CheckElementRestriction ((uint) 0, value);
									
					m_ObjectId = value;
					m_IsNilObjectId = false;
					this.NotifyPropertyChanged("ObjectId");
				}
			}
			/// <summary>
			/// Setting the flag raises no notification and does not change m_ObjectId.
			/// </summary>
			public bool IsNilObjectId
			{
				get
				{
					return m_IsNilObjectId;
				}
				set
				{
					m_IsNilObjectId = value;
				}
			}
						[ElementInfoSeqClsMnd ("ComponentInfo", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Component_info_struct), true)]
			public Component_info_struct ComponentInfo
			{
				get
				{
					return m_ComponentInfo;
				}
				set
				{					
					this.Throw_IfPropertyIsNull (value, "ComponentInfo");					    	 
					// Renames only a non-null object to this property's element name, whatever
					// name it was built with.
					if (value != null ) this.SetElementName (value, "ComponentInfo");					
					m_ComponentInfo = value;
					this.NotifyPropertyChanged("ComponentInfo");
				}
			}
						[ElementInfoSeqPrimMnd ("Diameter", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Integer, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "20", "63", "", "", "-1", "-1", "-1")]
			public LiquidTechnologies.Runtime.Net45.BigInteger Diameter
			{
				get
				{
					return m_Diameter;
				}
				set
				{
					
					// Index 2 in the sequence; there is no nil flag to clear afterwards.
					this.CheckElementRestriction ((uint) 2, value);
									
					m_Diameter = value;
					this.NotifyPropertyChanged("Diameter");
				}
			}
						[ElementInfoSeqEnumMnd ("Material", "http://www.adac.com.au", null, typeof(Enumerations), "Water_service_materialFromString", "Water_service_materialToString")]
			public Enumerations.Water_service_material Material
			{
				get
				{
					return m_Material;
				}
				set
				{
					m_Material = value;
					this.NotifyPropertyChanged("Material");
				}
			}
						[ElementInfoSeqEnumMnd ("Class", "http://www.adac.com.au", "IsNilClass", typeof(Enumerations), "Water_service_classFromString", "Water_service_classToString")]
			public Enumerations.Water_service_class class_
			{
				get
				{
					return m_Class;
				}
				set
				{
					m_Class = value;
					m_IsNilClass = false;
					// The notification carries class_, the C# property name, not the element name
					// Class.
					this.NotifyPropertyChanged("class_");
				}
			}
			public bool IsNilClass
			{
				get
				{
					return m_IsNilClass;
				}
				set
				{
					m_IsNilClass = value;
				}
			}
						[ElementInfoSeqEnumMnd ("Protection", "http://www.adac.com.au", "IsNilProtection", typeof(Enumerations), "Water_service_protectionFromString", "Water_service_protectionToString")]
			public Enumerations.Water_service_protection Protection
			{
				get
				{
					return m_Protection;
				}
				set
				{
					m_Protection = value;
					m_IsNilProtection = false;
					this.NotifyPropertyChanged("Protection");
				}
			}
			public bool IsNilProtection
			{
				get
				{
					return m_IsNilProtection;
				}
				set
				{
					m_IsNilProtection = value;
				}
			}
						[ElementInfoSeqEnumMnd ("Termination", "http://www.adac.com.au", "IsNilTermination", typeof(Enumerations), "Water_service_terminationFromString", "Water_service_terminationToString")]
			public Enumerations.Water_service_termination Termination
			{
				get
				{
					return m_Termination;
				}
				set
				{
					m_Termination = value;
					m_IsNilTermination = false;
					this.NotifyPropertyChanged("Termination");
				}
			}
			public bool IsNilTermination
			{
				get
				{
					return m_IsNilTermination;
				}
				set
				{
					m_IsNilTermination = value;
				}
			}
						[ElementInfoSeqEnumMnd ("WaterQuality", "http://www.adac.com.au", null, typeof(Enumerations), "Water_supply_water_qualityFromString", "Water_supply_water_qualityToString")]
			public Enumerations.Water_supply_water_quality WaterQuality
			{
				get
				{
					return m_WaterQuality;
				}
				set
				{
					m_WaterQuality = value;
					this.NotifyPropertyChanged("WaterQuality");
				}
			}
						[ElementInfoSeqPrimMnd ("Length_m", "http://www.adac.com.au", "IsNilLength_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.SingleOrFloat, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
			public float Length_m
			{
				get
				{
					return m_Length_m;
				}
				set
				{
					
					// Index 8, the last primitive element before Geometry at 9.
					this.CheckElementRestriction ((uint) 8, value);
									
					m_Length_m = value;
					m_IsNilLength_m = false;
					this.NotifyPropertyChanged("Length_m");
				}
			}
			public bool IsNilLength_m
			{
				get
				{
					return m_IsNilLength_m;
				}
				set
				{
					m_IsNilLength_m = value;
				}
			}
						[ElementInfoSeqClsMnd ("Geometry", "http://www.adac.com.au", XmlObjectBase.XmlElementType.Element, typeof(Geometry_linear_singlepath_simple), true)]
			public Geometry_linear_singlepath_simple Geometry
			{
				get
				{
					return m_Geometry;
				}
				set
				{					
					// Same guard and renaming as ComponentInfo, applied with the element name
					// Geometry.
					this.Throw_IfPropertyIsNull (value, "Geometry");					    	 
					if (value != null ) this.SetElementName (value, "Geometry");					
					m_Geometry = value;
					this.NotifyPropertyChanged("Geometry");
				}
			}

			/// <summary>
			/// Returns the object itself as its library base object.
			/// </summary>
			public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase ()
			{
				return this;             
			}


			public override string Namespace
			{
				get { return "http://www.adac.com.au"; }
			}

                /// Creates an XmlSchema from the XmlObject (used by .NET to generate a schema for an XmlObject)              
         		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
        	{
				
				                // Adds the common base class's schema set, which supplies the
				                // definition for this type.
				                xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
				                
                                // Matches the element name and namespace in the XmlObjectInfo
                                // attribute, so the returned name points at this type within the
                                // added schemas.
                                return new XmlQualifiedName("Feature_Water_Service", "http://www.adac.com.au");
        	}


        }
}
