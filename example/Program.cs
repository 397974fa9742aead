/*
 * Shows a WPF window whose "Password" hint overlays a PasswordBox and stays visible only while the
 * box's IsPasswordEmpty attached property is true.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using MaterialDesignThemes.Wpf;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// WPF requires its UI thread to be a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var box = new PasswordBox { Margin = new Thickness(20) };
            // Opt in: from now on every PasswordChanged tells whether the box is empty.
            PasswordBoxHelper.SetIsPasswordEmpty(box, true);

            // Ignoring hit tests lets clicks on the hint fall through to the box underneath.
            var hint = new TextBlock
            {
                Text = "Password",
                Margin = new Thickness(24, 21, 0, 0),
                IsHitTestVisible = false,
            };
            // The converter maps true to Visible and false to Collapsed.
            hint.SetBinding(UIElement.VisibilityProperty, new Binding
            {
                Source = box,
                Path = new PropertyPath(PasswordBoxHelper.IsPasswordEmptyProperty),
                Converter = new BooleanToVisibilityConverter(),
            });

            var grid = new Grid { VerticalAlignment = VerticalAlignment.Top };
            // Both children share one cell, and the hint, added later, draws on top.
            grid.Children.Add(box);
            grid.Children.Add(hint);

            new Application().Run(new Window { Title = "PasswordBoxHelper", Width = 300, Height = 120, Content = grid });
        }
    }
}
