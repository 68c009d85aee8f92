using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Expression.Blend.SampleData.SampleDataSource;
using Telerik;

namespace SilverlightApplication5
{
    /// <summary>
    /// Selects the tool tip template depending on whether the cell's checkbox is checked
    /// or not.
    /// </summary>
    public class MyToolTipTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            GridViewCell cell = container as GridViewCell;

            // Null when the container is not a GridViewCell or its content is not a check box.
            CheckBox templateCheck = cell != null ? cell.Content as CheckBox : null;

            // A ticked box gets UnCheckedTooltipTemplate; a missing cell, content that is no check box,
            // or an unticked or indeterminate box falls through to CheckedTooltipTemplate.
            if((templateCheck != null) && (templateCheck.IsChecked == true))
            {
                return UnCheckedTooltipTemplate;
            }
            return CheckedTooltipTemplate;
        }

        public DataTemplate CheckedTooltipTemplate { get; set; }
        public DataTemplate UnCheckedTooltipTemplate { get; set; }
    }
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();
            
        }

        //Implementaion of the Click Event Handler
        private void CheckBox_Click(object sender, RoutedEventArgs e)
        {
            CheckBox selectAll = sender as CheckBox;
            GridViewDataControl grid = selectAll.ParentOfType<GridViewDataControl>();

            // Only an explicit false shows "Check All"; the indeterminate (null) state takes the
            // else branch and shows "Uncheck All".
            if (selectAll.IsChecked == false)
            {
                ToolTipService.SetToolTip(selectAll, "Check All");
            }
            else
            {
                ToolTipService.SetToolTip(selectAll, "Uncheck All");
            }
        }
    }
}
