/*
 * Walks a control tree depth first and reapplies the given culture's resources to every element it
 * holds, each looked up by its Name.
 */
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace CylaTo.Utils
{
    /// <summary>
    /// Applies a form's resources for a culture to a control and to everything it holds:
    /// child controls, tool strip items and grid columns. Resource keys are the item names.
    /// </summary>
    public class MultiLanguage
    {
        public static void ApplyResourceToControl(ComponentResourceManager resources, Control control, CultureInfo culture)
        {
            foreach (Control child in control.Controls)
            {
                // Each child gets its resources before its own children are visited, so nested
                // containers are reached to any depth. The root control passed in is not applied
                // here; only its contents are.
                resources.ApplyResources(child, child.Name, culture);
                ApplyResourceToControl(resources, child, culture);
            }

            if (control is ToolStrip)
            {
                // Tool strip items are not in Controls, so they need their own pass.
                foreach (ToolStripItem item in ((ToolStrip)control).Items)
                {
                    ApplyResourceToItem(resources, item, culture);
                }
            }

            if (control is DataGridView)
            {
                // Grid columns are not controls either, so they are applied here. Rows and cells
                // get nothing.
                foreach (DataGridViewColumn column in ((DataGridView)control).Columns)
                {
                    resources.ApplyResources(column, column.Name, culture);
                }
            }
        }

        private static void ApplyResourceToItem(ComponentResourceManager resources, ToolStripItem item, CultureInfo culture)
        {
            resources.ApplyResources(item, item.Name, culture);

            // Drop-down items hold their own item lists, which are walked recursively to any
            // depth.
            if (item is ToolStripDropDownItem)
            {
                foreach (ToolStripItem subItem in ((ToolStripDropDownItem)item).DropDownItems)
                {
                    ApplyResourceToItem(resources, subItem, culture);
                }
            }
        }
    }
}
