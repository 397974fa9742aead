/*
 * Extension method reporting whether any object is a UIElement; the itemsControl argument is never
 * read.
 */
namespace System
{
    public static class MyExtensions
    {
        public static bool IsItemItsOwnContainer(this System.Windows.Controls.ItemsControl itemsControl, object elem)
        {
            // Null gives false.
            return elem is System.Windows.UIElement;
        }
    }
}
