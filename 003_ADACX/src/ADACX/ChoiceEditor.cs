/*
 * Supplies a property-grid editor that opens ChoiceForm as a modal dialog on the object being
 * edited.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;

namespace ADACX
{

    class ChoiceEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(System.ComponentModel.ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }
        public override object EditValue(System.ComponentModel.ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // Without the Windows Forms editor service no dialog is shown, and the incoming value
            // is returned unchanged.
            IWindowsFormsEditorService edSvc = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (edSvc != null)
            {
                // The form receives the whole object that owns the property, not just the value,
                // because it reads and writes that object's choice data by reflection.
                object obj = context.Instance;
                using (ChoiceForm form = new ChoiceForm(obj))
                {
                    if (edSvc.ShowDialog(form) == DialogResult.OK)
                    {
                        // After OK, the typed dimensions are written into the object first, and
                        // then the chosen name becomes the new property value; Cancel keeps the
                        // old value.
                        form.UpdateXmlObject();
                        value = form.GetChoice();
                    }
                }
            }
            return value;
        }
    }
}
