/*
 * Holds one water pipe record as an XML-bound object: an identifier, a ComponentInfo child,
 * enumerated pipe attributes, float measurements, an integer diameter and a Geometry child. Both
 * constructors set the element name and then call Init, which gives every field a default and
 * creates fresh child objects. Each property setter calls base-class hooks in a fixed order. It
 * applies optional whitespace handling and a restriction check keyed by the element's position in
 * the sequence, then stores the value, clears the matching nil flag and raises a change
 * notification. Clone deep-copies the two children and copies every other field directly, and the
 * static schema provider gives .NET the shared schema set plus this type's qualified name.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;
namespace tns  { 
        [XmlObjectInfo (LiquidTechnologies.Runtime.Net45.XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "Feature_Water_Pipe", "http://www.adac.com.au", true, true, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Default, null, false)]
        [XmlSchemaProvider("XmlSchemaProvider_GetSchema")] // Used by .NET to create a schema for a WCF client or server 

        public class Feature_Water_Pipe : global::ZENNEREN.XmlCommonBase, Iasset_abstract
        {  
			
									/// <summary>
									/// Paired with m_IsNilObjectId: assigning ObjectId clears the
									/// nil flag, while IsNilObjectId can set the flag without
									/// touching the stored text.
									/// </summary>
									protected string m_ObjectId ;
		protected bool m_IsNilObjectId;
			
											/// <summary>
											/// Child element object; Init always creates one, and
											/// the ComponentInfo setter hands null to
											/// Throw_IfPropertyIsNull before storing.
											/// </summary>
											protected Component_info_struct m_ComponentInfo ;
			
						/// <summary>
						/// Use, WaterQuality and Material have no nil flag, so their setters only
						/// store and notify.
						/// </summary>
						protected Enumerations.Water_pipe_use m_Use ;
			
						protected Enumerations.Water_supply_water_quality m_WaterQuality ;
			
									/// <summary>
									/// Alignment_m, AverageDepth_m and Length_m each carry a nil
									/// flag; Init starts each at 0 with the flag false.
									/// </summary>
									protected float m_Alignment_m ;
		protected bool m_IsNilAlignment_m;
			
					/// <summary>
					/// Uses the library's BigInteger type and has no nil flag; Init sets it to 0.
					/// </summary>
					protected LiquidTechnologies.Runtime.Net45.BigInteger m_Diameter_mm ;
			
						protected Enumerations.Water_pipe_material m_Material ;
			
						protected Enumerations.Water_pipe_class m_Class ;
		protected bool m_IsNilClass;
			
						protected Enumerations.Water_pipe_lining m_Lining ;
		protected bool m_IsNilLining;
			
						protected Enumerations.Water_pipe_protection m_Protection ;
		protected bool m_IsNilProtection;
			
						protected Enumerations.Water_pipe_jointtype m_JointType ;
		protected bool m_IsNilJointType;
			
									protected float m_AverageDepth_m ;
		protected bool m_IsNilAverageDepth_m;
			
						protected Enumerations.Water_pipe_embedment m_Embedment ;
		protected bool m_IsNilEmbedment;
			
									protected float m_Length_m ;
		protected bool m_IsNilLength_m;
			
											/// <summary>
											/// Second child element, handled the same way as
											/// m_ComponentInfo in Init, Clone and its setter.
											/// </summary>
											protected Geometry_linear_singlepath_simple m_Geometry ;
				
           
			
			/// <summary>
			/// Names the element after the class; the other constructor lets a caller choose a
			/// different element name.
			/// </summary>
			public Feature_Water_Pipe() //Constructor
            {
                
				_elementName = "Feature_Water_Pipe";
                 
				Init();
            }

            /// <summary>
            /// Clone uses this constructor and passes the current _elementName, so the copy keeps
            /// the same element name as the source.
            /// </summary>
            public Feature_Water_Pipe(string elementName) //Constructor
            {
				
				// Init never touches _elementName, so the value set here survives initialisation.
				_elementName = elementName;

                Init(); //Calls default Init() function to initialise all data to their defaults 
            }

            //These are the individual Init() functions to initialise each data type to the correct default value  
            //********************************************************************
						
			protected override void Init()
			{
				
				// Writes 0 to a static field shared by all instances, so every construction
				// through either constructor resets it, regardless of other objects already alive.
				global::ZENNEREN.Registration.iRegistrationIndicator = 0;
				 
									 
					// Init writes fields directly instead of going through the setters, so no
					// restriction check or change notification runs on the defaults.
					m_ObjectId = "";
					m_IsNilObjectId = false;
				
											// Children are created with the element names their
											// properties use, which are the same names the setters
											// apply through SetElementName.
											m_ComponentInfo = new Component_info_struct ("ComponentInfo");
				
						// Enum defaults are fixed members of each enumeration; to get another
						// value, set the property after construction.
						m_Use = Enumerations.Water_pipe_use.Conduit;
					
						m_WaterQuality = Enumerations.Water_supply_water_quality.DrinkingSpaceWater;
					
									m_Alignment_m = 0f;
					m_IsNilAlignment_m = false;
				
					m_Diameter_mm = (LiquidTechnologies.Runtime.Net45.BigInteger)0;
					
						m_Material = Enumerations.Water_pipe_material.DI;
					
						m_Class = Enumerations.Water_pipe_class.SN5000;
					m_IsNilClass = false;
				
						m_Lining = Enumerations.Water_pipe_lining.CL;
					m_IsNilLining = false;
				
						m_Protection = Enumerations.Water_pipe_protection.FBE;
					m_IsNilProtection = false;
				
						m_JointType = Enumerations.Water_pipe_jointtype.RR;
					m_IsNilJointType = false;
				
									m_AverageDepth_m = 0f;
					m_IsNilAverageDepth_m = false;
				
						m_Embedment = Enumerations.Water_pipe_embedment.TypeSpaceA;
					m_IsNilEmbedment = false;
				
									m_Length_m = 0f;
					m_IsNilLength_m = false;
				
											m_Geometry = new Geometry_linear_singlepath_simple ("Geometry");
				
				
			}
            //********************************************************************

			  public override object Clone()  
			  { 
				 // Constructing the copy runs Init. The copy briefly holds new default children
				 // and resets the shared registration indicator before the lines below overwrite
				 // its fields.
				 Feature_Water_Pipe o = new Feature_Water_Pipe (_elementName);  
				
				o.m_ObjectId = this.m_ObjectId;
				o.m_IsNilObjectId = this.m_IsNilObjectId;
				
								                // Cleared first so that a null child in the source
								                // stays null in the copy, rather than leaving the
								                // default child Init created. A non-null child is
								                // cloned, so the copy and the source never hold the
								                // same child object.
								                o.m_ComponentInfo = null;
				if (this.m_ComponentInfo != null) o.m_ComponentInfo = (Component_info_struct) this.m_ComponentInfo.Clone();
								
				// Remaining fields are assigned straight across, bypassing the setters, so the
				// copy gets no restriction check and raises no change notification.
				o.m_Use = this.m_Use;
				o.m_WaterQuality = this.m_WaterQuality;
				o.m_Alignment_m = this.m_Alignment_m;
				o.m_IsNilAlignment_m = this.m_IsNilAlignment_m;
				o.m_Diameter_mm = this.m_Diameter_mm;
				o.m_Material = this.m_Material;
				o.m_Class = this.m_Class;
				o.m_IsNilClass = this.m_IsNilClass;
				o.m_Lining = this.m_Lining;
				o.m_IsNilLining = this.m_IsNilLining;
				o.m_Protection = this.m_Protection;
				o.m_IsNilProtection = this.m_IsNilProtection;
				o.m_JointType = this.m_JointType;
				o.m_IsNilJointType = this.m_IsNilJointType;
				o.m_AverageDepth_m = this.m_AverageDepth_m;
				o.m_IsNilAverageDepth_m = this.m_IsNilAverageDepth_m;
				o.m_Embedment = this.m_Embedment;
				o.m_IsNilEmbedment = this.m_IsNilEmbedment;
				o.m_Length_m = this.m_Length_m;
				o.m_IsNilLength_m = this.m_IsNilLength_m;
				
								                o.m_Geometry = null;
				if (this.m_Geometry != null) o.m_Geometry = (Geometry_linear_singlepath_simple) this.m_Geometry.Clone();
								
				
				return o;
			  }

            /// <summary>
            /// Returns the same namespace string used by every attribute in the class and by
            /// Namespace.
            /// </summary>
            protected override string TargetNamespace // The XML Namespace for this XmlObject
            {
                get { return "http://www.adac.com.au"; }
            }

						/// <summary>
						/// The number passed to CheckElementRestriction in each setter is that
						/// element's zero-based position in this sequence: ObjectId 0,
						/// ComponentInfo 1, Use 2, WaterQuality 3, Alignment_m 4, Diameter_mm 5,
						/// and so on up to Geometry 14.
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
					// Whitespace handling runs first, so the restriction check sees exactly the
					// text that will be stored.
					value = LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Preserve (value);
					
					// Runs before the field is written, so whatever the check does with a bad
					// value happens while the old value is still in place.
					this.CheckElementRestriction ((uint) 0, value);
									
					m_ObjectId = value;
					// Storing a value clears the nil mark; only a later write to IsNilObjectId
					// marks the element nil again.
					m_IsNilObjectId = false;
					this.NotifyPropertyChanged("ObjectId");
				}
			}
			/// <summary>
			/// Changing the nil flag raises no change notification and leaves the stored text as it
			/// was.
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
					// SetElementName is only called on a non-null object, because of the null test
					// that follows this guard.
					this.Throw_IfPropertyIsNull (value, "ComponentInfo");					    	 
					// Gives the incoming object this property's element name, whatever name it was
					// built with.
					if (value != null ) this.SetElementName (value, "ComponentInfo");					
					m_ComponentInfo = value;
					this.NotifyPropertyChanged("ComponentInfo");
				}
			}
						[ElementInfoSeqEnumMnd ("Use", "http://www.adac.com.au", null, typeof(Enumerations), "Water_pipe_useFromString", "Water_pipe_useToString")]
			public Enumerations.Water_pipe_use Use
			{
				get
				{
					return m_Use;
				}
				set
				{
					// Enum setters run no restriction check, and with no nil flag here they just
					// store and notify.
					m_Use = value;
					this.NotifyPropertyChanged("Use");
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
						[ElementInfoSeqPrimMnd ("Alignment_m", "http://www.adac.com.au", "IsNilAlignment_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.SingleOrFloat, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "0", "", "-1", "-1", "-1")]
			public float Alignment_m
			{
				get
				{
					return m_Alignment_m;
				}
				set
				{
					
					this.CheckElementRestriction ((uint) 4, value);
									
					m_Alignment_m = value;
					m_IsNilAlignment_m = false;
					this.NotifyPropertyChanged("Alignment_m");
				}
			}
			public bool IsNilAlignment_m
			{
				get
				{
					return m_IsNilAlignment_m;
				}
				set
				{
					m_IsNilAlignment_m = value;
				}
			}
						[ElementInfoSeqPrimMnd ("Diameter_mm", "http://www.adac.com.au", null, LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.Integer, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "1", "", "", "", "-1", "-1", "-1")]
			public LiquidTechnologies.Runtime.Net45.BigInteger Diameter_mm
			{
				get
				{
					return m_Diameter_mm;
				}
				set
				{
					
					// Index 5 in the sequence; Diameter_mm has no nil flag, so nothing else is
					// reset.
					this.CheckElementRestriction ((uint) 5, value);
									
					m_Diameter_mm = value;
					this.NotifyPropertyChanged("Diameter_mm");
				}
			}
						[ElementInfoSeqEnumMnd ("Material", "http://www.adac.com.au", null, typeof(Enumerations), "Water_pipe_materialFromString", "Water_pipe_materialToString")]
			public Enumerations.Water_pipe_material Material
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
						[ElementInfoSeqEnumMnd ("Class", "http://www.adac.com.au", "IsNilClass", typeof(Enumerations), "Water_pipe_classFromString", "Water_pipe_classToString")]
			public Enumerations.Water_pipe_class class_
			{
				get
				{
					return m_Class;
				}
				set
				{
					m_Class = value;
					m_IsNilClass = false;
					// The notification carries the C# property name class_, not the element name
					// Class, so listeners must compare against class_.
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
						[ElementInfoSeqEnumMnd ("Lining", "http://www.adac.com.au", "IsNilLining", typeof(Enumerations), "Water_pipe_liningFromString", "Water_pipe_liningToString")]
			public Enumerations.Water_pipe_lining Lining
			{
				get
				{
					return m_Lining;
				}
				set
				{
					m_Lining = value;
					m_IsNilLining = false;
					this.NotifyPropertyChanged("Lining");
				}
			}
			public bool IsNilLining
			{
				get
				{
					return m_IsNilLining;
				}
				set
				{
					m_IsNilLining = value;
				}
			}
						[ElementInfoSeqEnumMnd ("Protection", "http://www.adac.com.au", "IsNilProtection", typeof(Enumerations), "Water_pipe_protectionFromString", "Water_pipe_protectionToString")]
			public Enumerations.Water_pipe_protection Protection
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
						[ElementInfoSeqEnumMnd ("JointType", "http://www.adac.com.au", "IsNilJointType", typeof(Enumerations), "Water_pipe_jointtypeFromString", "Water_pipe_jointtypeToString")]
			public Enumerations.Water_pipe_jointtype JointType
			{
				get
				{
					return m_JointType;
				}
				set
				{
					m_JointType = value;
					m_IsNilJointType = false;
					this.NotifyPropertyChanged("JointType");
				}
			}
			public bool IsNilJointType
			{
				get
				{
					return m_IsNilJointType;
				}
				set
				{
					m_IsNilJointType = value;
				}
			}
						[ElementInfoSeqPrimMnd ("AverageDepth_m", "http://www.adac.com.au", "IsNilAverageDepth_m", LiquidTechnologies.Runtime.Net45.Conversions.ConversionType.SingleOrFloat, null, LiquidTechnologies.Runtime.Net45.WhitespaceUtils.WhitespaceRule.Collapse, "", "-1", "-1", "", "", "", "", "-1", "-1", "-1")]
			public float AverageDepth_m
			{
				get
				{
					return m_AverageDepth_m;
				}
				set
				{
					
					// Index 11 follows from Class 7, Lining 8, Protection 9 and JointType 10
					// coming before AverageDepth_m.
					this.CheckElementRestriction ((uint) 11, value);
									
					m_AverageDepth_m = value;
					m_IsNilAverageDepth_m = false;
					this.NotifyPropertyChanged("AverageDepth_m");
				}
			}
			public bool IsNilAverageDepth_m
			{
				get
				{
					return m_IsNilAverageDepth_m;
				}
				set
				{
					m_IsNilAverageDepth_m = value;
				}
			}
						[ElementInfoSeqEnumMnd ("Embedment", "http://www.adac.com.au", "IsNilEmbedment", typeof(Enumerations), "Water_pipe_embedmentFromString", "Water_pipe_embedmentToString")]
			public Enumerations.Water_pipe_embedment Embedment
			{
				get
				{
					return m_Embedment;
				}
				set
				{
					m_Embedment = value;
					m_IsNilEmbedment = false;
					this.NotifyPropertyChanged("Embedment");
				}
			}
			public bool IsNilEmbedment
			{
				get
				{
					return m_IsNilEmbedment;
				}
				set
				{
					m_IsNilEmbedment = value;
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
					
					// Index 13, the last primitive element before Geometry at 14.
					this.CheckElementRestriction ((uint) 13, value);
									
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
			/// Returns the object itself, since this class is its own library base object.
			/// </summary>
			public override LiquidTechnologies.Runtime.Net45.XmlObjectBase GetBase ()
			{
				return this;             
			}


			/// <summary>
			/// Public counterpart of TargetNamespace, returning the same string.
			/// </summary>
			public override string Namespace
			{
				get { return "http://www.adac.com.au"; }
			}

                /// Creates an XmlSchema from the XmlObject (used by .NET to generate a schema for an XmlObject)              
         		public static XmlQualifiedName XmlSchemaProvider_GetSchema(XmlSchemaSet xs)
        	{
				
				                // Adds the whole schema set from the common base class, so this
				                // type's schema comes from that shared set instead of being built
				                // here.
				                xs.Add(ZENNEREN.XmlCommonBase.GetXmlSchemaSet());
				                
                                // Matches the element name and namespace in the XmlObjectInfo
                                // attribute; the XmlSchemaProvider mechanism uses the returned
                                // name to locate the type among the added schemas.
                                return new XmlQualifiedName("Feature_Water_Pipe", "http://www.adac.com.au");
        	}


        }
}
