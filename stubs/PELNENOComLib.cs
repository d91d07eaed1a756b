// Stand-in for the PELNENOComLib control library (not served by any registry): the same controls
// as LHHComLib under this library's name, and a date editor.
namespace PELNENOComLib
{
    public class ComboBoxHz2Py : LHHComLib.ComboBoxHz2Py { }

    public class OptionSet : LHHComLib.OptionSet { }

    public class DateTimeEditor : Infragistics.Win.UltraWinEditors.UltraDateTimeEditor { }
}
