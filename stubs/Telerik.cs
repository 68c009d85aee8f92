// Stand-in for Telerik's grid, which no registry serves: only the members that MainPage uses.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Telerik.Windows.Controls.GridView;

namespace Telerik.Windows.Controls.GridView
{
    /// <summary>The container of a row; its Content is made from the grid's ItemTemplate.</summary>
    public class GridViewCell : ContentControl
    {
    }

    public class GridViewDataControl : ItemsControl
    {
        public DataTemplateSelector ToolTipTemplateSelector { get; set; }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new GridViewCell();
        }

        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            GridViewCell cell = (GridViewCell)element;
            FrameworkElement content = (FrameworkElement)this.ItemTemplate.LoadContent();
            content.DataContext = item;
            cell.Content = content;

            // The template is asked for each time the tool tip opens, so that it follows the cell's state.
            ToolTip tip = new ToolTip { Content = item };
            cell.ToolTip = tip;
            cell.ToolTipOpening += delegate { tip.ContentTemplate = this.ToolTipTemplateSelector.SelectTemplate(item, cell); };
        }
    }
}

namespace Telerik.Windows.Controls
{
    public class RadGridView : GridViewDataControl
    {
    }

    public static class ParentOfTypeExtensions
    {
        /// <summary>The first parent of type T up the visual tree from element, or null.</summary>
        public static T ParentOfType<T>(this DependencyObject element) where T : DependencyObject
        {
            for (DependencyObject parent = VisualTreeHelper.GetParent(element); parent != null; parent = VisualTreeHelper.GetParent(parent))
            {
                if (parent is T)
                {
                    return (T)parent;
                }
            }
            return null;
        }
    }
}
