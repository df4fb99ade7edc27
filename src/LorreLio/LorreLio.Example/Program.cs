/*
 * Applies Name=Value arguments to the application settings, converting each value to the type of
 * that setting's current value. It saves once every argument is applied, then prints every setting
 * sorted by name.
 */
using System;
using System.Configuration;
using System.Linq;
using LorreLio.Properties;

namespace LorreLio.Example {
    
    // The caller that the recorder would be: sets each Name=Value given, saves, then prints every setting.
    public static class Program {
        
        public static int Main(string[] arguments) {
            try {
                foreach (string argument in arguments) {
                    // A limit of two keeps later '=' signs in the value, so "LicenseUrl=a=b" gives
                    // the name "LicenseUrl" and the value "a=b".
                    string[] nameAndValue = argument.Split('=', 2);
                    object currentValue = Settings.Default[nameAndValue[0]];
                    Settings.Default[nameAndValue[0]] = Convert.ChangeType(nameAndValue[1], currentValue.GetType());
                }
            }
            catch (SettingsPropertyNotFoundException exception) {
                // An unknown name exits with code 1 before Save runs, so values set by earlier
                // arguments are not persisted.
                Console.Error.WriteLine(exception.Message);
                return 1;
            }
            Settings.Default.Save();
            foreach (SettingsProperty property in Settings.Default.Properties.Cast<SettingsProperty>().OrderBy(property => property.Name)) {
                Console.WriteLine(property.Name + "=" + Settings.Default[property.Name]);
            }
            return 0;
        }
    }
}
