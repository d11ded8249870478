/*
 * Checks for exactly one argument, reads ATS2.ini from the program's own folder and sets the
 * global application type and display unit. It then builds a fixed-size window holding a
 * LibraryUserControl and wires a PressLibraryController to the library folder, help page, limits
 * and settings. Application.Run returns when the window is closed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ATSIICore;
using ATSIICore.Help;
using LibraryUI;
using PressEditor;
using PressLibrary.Data;
using PressLibrary.UI;
using Util.Units;
using XRite.Utility.IniFile;

namespace PressLibrary
{
    /// <summary>
    /// Starts the press library on the library folder named on the command line.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Limits passed to the controller: 1 to 100 zones and zone widths of 1 to 100 mm.
        /// </summary>
        private const int MAX_ZONES = 100;
        private const int MIN_ZONES = 1;
        private const int MAX_ZONE_WIDTH_MM = 100;
        private const int MIN_ZONE_WIDTH_MM = 1;

        [STAThread]
        public static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: PressLibrary.exe <library folder>");
                // Exits with code 2 before any settings file is read or any window is built.
                Environment.Exit(2);
            }

            // The settings file, ATS2.ini, sits beside the program.
            INIFileFactory iniFileFactory = new INIFileFactory(AppDomain.CurrentDomain.BaseDirectory);
            ATS2IniFile ats2IniFile = new ATS2IniFile(iniFileFactory);
            IConfigurationSettings configurationSettings = new ConfigurationSettings(ats2IniFile);
            // The global type is set before any control is created, so controls built later can
            // follow it.
            ApplicationOptions.ApplicationType = ats2IniFile.GetApplicationType();
            // Any value other than "inch", including a missing one, selects millimeters.
            IUnit unit = ats2IniFile.GetDisplayUnit() == "inch" ? (IUnit)Inch.self : Millimeter.self;
            UnitSystem.SetSystemUnit(unit);

            // The client area is exactly the library control's 440 × 350, and the border is fixed
            // with maximizing disabled, so the fixed layout is never stretched.
            Form window = new Form { Text = "Press Library", ClientSize = new Size(440, 350), FormBorderStyle = FormBorderStyle.FixedSingle, MaximizeBox = false };
            LibraryUserControl userControl = new LibraryUserControl();
            window.Controls.Add(userControl);

            // The library folder from the command line is the only source of presses. The same
            // unit is passed here and set globally above.
            new PressLibraryController(userControl, new PressLibraryModel(new PressDataSourceFactory(args[0])),
                new InkWellsCalculator(new ApplicationOptions()), new PressLibraryShower(window),
                HelpHelper.CreateHelpEvent(typeof(Program), window, "PE_Library.htm"),
                MAX_ZONES, MIN_ZONES, MAX_ZONE_WIDTH_MM, MIN_ZONE_WIDTH_MM, unit, configurationSettings,
                iniFileFactory, ats2IniFile, new InstrumentOptions(iniFileFactory));

            Application.Run(window);
        }
    }
}
