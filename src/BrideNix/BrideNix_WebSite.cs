/*
 * Opens the product website pages from the help tab. Each link or button handler passes its
 * relative part to startWebsite, which appends it to websiteLinks.baseURL and lets the system
 * start the result, normally in the default browser.
 */
#region NAMESPACES
using System;
using System.Windows.Forms;
using System.Timers;
#endregion

namespace BrideNix
{
  public partial class BrideNix : Form
  {
      #region Tab / Bedienungsanleitung Website
         
          private void startWebsite(String sParameter)
          {
              try
              {
                  // Any failure, such as no handler for the address, is only logged with the
                  // form's ToString output and the exception; the user sees no message.
                  System.Diagnostics.Process.Start(websiteLinks.baseURL + sParameter);
              }
              catch (Exception e)
              {
                  log.Error(this.ToString()+e.ToString());
              }
          }
          private void linkJALDENIX_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
          {
              startWebsite(websiteLinks.websiteHome);
          }

          /// <summary>
          /// The seven aquarium buttons each open one fixed page, and none of them checks the
          /// result.
          /// </summary>
          private void btn_mein_Aquarium_1_Click(object sender, EventArgs e)
          {
              startWebsite(websiteLinks.fischwelt_link);
          }

          private void btn_mein_Aquarium_2_Click(object sender, EventArgs e)
          {
              startWebsite(websiteLinks.pflanzenwelt_link);
          }

          private void btn_mein_Aquarium_3_Click(object sender, EventArgs e)
          {
              startWebsite(websiteLinks.wasserpflege_link);
          }

          private void btn_mein_Aquarium_4_Click(object sender, EventArgs e)
          {
              startWebsite(websiteLinks.wasserwelten_link);
          }

          private void btn_mein_Aquarium_5_Click(object sender, EventArgs e)
          {
              startWebsite(websiteLinks.gartenbecken_link);
          }

          private void btn_mein_Aquarium_6_Click(object sender, EventArgs e)
          {
              startWebsite(websiteLinks.aquabasics_link);
          }

          private void btn_mein_Aquarium_7_Click(object sender, EventArgs e)
          {
              startWebsite(websiteLinks.terrabasics_link);
          }
      #endregion
  }
}
