/*
 * Paints the manual-mode step indicator as a bar: the step panels from step0 up to the given step
 * turn green, and the rest turn grey.
 */
#region NAMESPACES
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
#endregion

namespace BrideNix
{
  public partial class BrideNix : Form
    {
        private void setManualModeDisplay(int sollStep)
        {
            // Grey marks a step above the requested level, and green marks a step at or below it.
            Color step_not = Color.FromArgb(142, 142, 142);
            Color step_yes = Color.FromArgb(7, 148, 00);

            // Every panel is reset first, so lowering the step clears panels left green by an
            // earlier, higher call.
            step0.BackColor = step_not;  
            step1.BackColor = step_not;  
            step2.BackColor = step_not;  
            step3.BackColor = step_not;  
            step4.BackColor = step_not;  
            step5.BackColor= step_not;  
            step6.BackColor= step_not;  
            step7.BackColor= step_not;  
            step8.BackColor= step_not;  
            step9.BackColor= step_not;  
            step10.BackColor= step_not;  
            step11.BackColor= step_not;  
            step12.BackColor= step_not;  
            step13.BackColor= step_not;  
            step14.BackColor = step_not;  

          
                // Each test is cumulative, so sollStep 3 greens step0 to step3 and leaves step4 to
                // step14 grey. A negative value leaves all fifteen grey, and any value from 14 up
                // greens all fifteen.
                if (sollStep >= 0) { step0.BackColor = step_yes; }
                    if (sollStep >= 1) { step1.BackColor = step_yes; }
                    if (sollStep >= 2) { step2.BackColor = step_yes; }
                    if (sollStep >= 3) { step3.BackColor = step_yes; }
                    if (sollStep >= 4) { step4.BackColor = step_yes; }
                    if (sollStep >= 5) { step5.BackColor = step_yes; }
                    if (sollStep >= 6) { step6.BackColor = step_yes; }
                    if (sollStep >= 7) { step7.BackColor = step_yes; }
                    if (sollStep >= 8) { step8.BackColor = step_yes; }
                    if (sollStep >= 9) { step9.BackColor = step_yes; }
                    if (sollStep >= 10) { step10.BackColor = step_yes; }
                    if (sollStep >= 11) { step11.BackColor = step_yes; }
                    if (sollStep >= 12) { step12.BackColor = step_yes; }
                    if (sollStep >= 13) { step13.BackColor = step_yes; }
                    if (sollStep >= 14) { step14.BackColor = step_yes; }
           
        }
    }
}
