using System.Windows;
using System.Windows.Controls;

namespace MaterialDesignThemes.Wpf
{
    public class PasswordBoxHelper : DependencyObject
    {
        /// <summary>
        /// This one attached property is both the opt-in switch and the reported flag. It defaults
        /// to false, so nothing is watched until a style or page sets it to true.
        /// </summary>
        public static readonly DependencyProperty IsPasswordEmptyProperty 
            = DependencyProperty.RegisterAttached("IsPasswordEmpty", typeof(bool), typeof(PasswordBoxHelper), 
                new UIPropertyMetadata(false, InitPasswordBox));

        public static bool GetIsPasswordEmpty(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsPasswordEmptyProperty);
        }

        public static void SetIsPasswordEmpty(DependencyObject obj, bool value)
        {
            obj.SetValue(IsPasswordEmptyProperty, value);
        }

        private static void InitPasswordBox(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PasswordBox passWordBox = d as PasswordBox;
            // Only a true value attaches the handler, once: it is detached first, since the handler
            // sets the value back to true whenever the box empties. Setting it back to false leaves
            // any existing subscription in place.
            if (((bool)e.NewValue) == true)
            {
                passWordBox.PasswordChanged -= PasswordChanged;
                passWordBox.PasswordChanged += PasswordChanged;
            }
        }

        private static void PasswordChanged(object sender, RoutedEventArgs e)
        {
            PasswordBox passWordBox = sender as PasswordBox;
            // The field counts as empty only at zero characters.
            SetIsPasswordEmpty(passWordBox, passWordBox.SecurePassword.Length == 0);
        }
    }
}
