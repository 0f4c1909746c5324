/*
 * Fills the page's meta keywords tag during page load, so the rendered head always carries one
 * fixed list of travel and tourism search terms.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Default4 : System.Web.UI.Page
{
    /// <summary>
    /// Runs on every request, postbacks included, because nothing checks IsPostBack, so the
    /// keywords are set again each time.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // The whole list is one comma-separated literal, so changing keywords means editing this
        // string. Setting MetaKeywords needs a head element marked runat=server, or ASP.NET
        // throws.
        Page.MetaKeywords = "talrorio travels , sundernagar, talrorio travels company, evmetra, himachal tours tourism &amp,  travels information, kullu, manali, shimla, dalhousie,  package tours,jeep safaris,hill stations, trekking, hotels information bookings reservations,iceskiing, paragliding, buddhist tours, monasteries, tourist destinations,himachal tours tourism trekking in himachal pradesh, trekking in himalayas, india trek guide, indian tourism, indian trekking guide, tourism in india, india travel, Himachal car rental, car rentals Himachal, Himachal rent a car,  Himachal luxury car rental, Himachal online car rental, Himachal rental car, Himachal accommodation in india, Himachal Online Car Rental, Himachal Rental Car, Himachal Rental Car Company, tour and travel in india, tour and travels in himachal, Tour organizer, Volvo Booking, Air Ticket Booking  Railways Booking, Tour packages for Himachal, Manali, Hadimba temple";
    }
}
