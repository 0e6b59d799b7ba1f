/*
 * Edits a choice property in a property grid through a modal ChoiceForm built from the object that
 * owns the property. On OK the form writes its settings into that object, and its option name
 * becomes the new value.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace ADACX
{
    class ChoiceEditor : UITypeEditor{

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // Modal makes the grid show a button that opens EditValue.
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            string orgValue = value as string;

            if (editorService != null)
            {
                object featClass = context.Instance;
                IContainer container = context.Container;

                using (ChoiceForm form = new ChoiceForm(featClass))
                {
                    DialogResult result = editorService.ShowDialog(form);
                    if (result == DialogResult.OK)
                    {
                        //Set the orginal xsd object here.
                        form.UpdateXmlObject();

                        //return
                        value = form.GetChoice();
                    }
                }
            }

            // Without the editor service, or on Cancel, the value passed in comes back unchanged.
            return value;
        }
    }
}
