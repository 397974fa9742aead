/*
 * Extension method that treats an element as its own item container only when it is a UIElement.
 */
using System.Windows;
using System.Windows.Controls;

namespace MaterialDesignThemes.Wpf.Transitions
{
    public static class MyExtensions
    {
        public static bool IsItemItsOwnContainer(this System.Windows.Controls.ItemsControl itemsControl, System.Windows.DependencyObject elem)
        {
            // A null elem yields false.
            return elem is UIElement;
        }
    }
}
