/*
 * Subclasses Xamarin.Forms controls; only CustomPicker adds behavior, a bindable integer FontSize.
 */
using Xamarin.Forms;

namespace GalriVio
{
    public class CustomButton : Button
    {
    }
    public class CustomDatePicker : DatePicker
    {
    }

    public class CustomEntry : Entry
    {
    }

    public class CustomPicker : Picker
    {
        public int FontSize
        {
            get { return (int)GetValue(FontSizeProperty); }
            set { SetValue(FontSizeProperty, value); }
        }

        /// <summary>
        /// Registers FontSize with a default of 10, which the FontSize property wrapper reads and
        /// writes.
        /// </summary>
        public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(
         propertyName: "FontSize",
         returnType: typeof(int),
         declaringType: typeof(CustomPicker),
         defaultValue: 10);
    }
}
