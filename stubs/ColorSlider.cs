// Stand-in for the third-party ColorSlider control (a coloured slider), which no package
// registry serves: Windows Forms' own TrackBar does the work of the members the form uses.
namespace ColorSlider
{
    public class ColorSlider : System.Windows.Forms.TrackBar
    {
    }
}
