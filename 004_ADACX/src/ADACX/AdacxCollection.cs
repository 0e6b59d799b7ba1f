/*
 * Adds items to a dynamic generic collection, unwrapping each incoming object's Feature. If the
 * collection's element type name contains "Group", every call creates a new group member from the
 * AdacxEntry.SchemaName assembly, puts the feature in one of its list properties, and adds that
 * member. Otherwise the feature is added directly.
 */
using System;
using System.Linq;
using System.Reflection;

namespace ADACX
{
    public class AdacxCollection : IAdacCollection
    {
        public AdacxCollection(dynamic adacXmlCollection)
        {
            if (adacXmlCollection == null) throw new ArgumentNullException("adacXmlCollection");

            this.AdacXmlCollectionObject = adacXmlCollection;
        }

        public dynamic AdacXmlCollectionObject { get; set; }

        public void Add(dynamic adacObject)
        {
            // The collection must be generic; its first type argument decides which path Add
            // takes.
            Type[] genericArguments = (Type[])this.AdacXmlCollectionObject.GetType().GetGenericArguments();
            if (genericArguments[0].FullName.Contains("Group"))
            {
                    string col = (string)(adacObject.Feature.GetType().Name + "Col");
                    // The property name is the third underscore-separated part of the feature's
                    // type name plus "Col". For example, type A_B_C gives "A_B_CCol", then parts
                    // A, B and "CCol", so property "CCol" is used.
                    string[] col2 = col.Split('_');
                    dynamic ExpandCXGroupMemberObject = null;
                    ExpandCXGroupMemberObject = Activator.CreateInstance(AdacxEntry.SchemaName,
                        genericArguments[0].FullName).Unwrap();
                    PropertyInfo pro = ExpandCXGroupMemberObject.GetType().GetProperty(col2[2], BindingFlags.Public | BindingFlags.Instance);
                    dynamic attributeValue = pro.GetValue(ExpandCXGroupMemberObject, null);
                    Type pType = adacObject.Feature.GetType();
                    Convert.ChangeType(adacObject.Feature, pType);
                    // A fresh member usually has no list yet, so one is created from the
                    // property's declared type and assigned.
                    if(attributeValue == null)
                    {
                        Type elementType = pro.PropertyType;
                        attributeValue = Activator.CreateInstance(elementType);
                        attributeValue.Add(adacObject.Feature);
                        pro.SetValue(ExpandCXGroupMemberObject, attributeValue, null);
                    }
                    else
                    {
                        int count = attributeValue.Count;
                        attributeValue.Add(adacObject.Feature);
                    }
                    this.AdacXmlCollectionObject.Add(ExpandCXGroupMemberObject);
            }
            else
            {
                this.AdacXmlCollectionObject.Add(adacObject.Feature);
            }
            
        }
    }
}
