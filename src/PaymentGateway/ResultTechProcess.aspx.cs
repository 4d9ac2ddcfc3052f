/*
 * Shows a payment result by copying posted form fields into labels, HTML-encoding every echoed
 * field value.
 */
using System;

public partial class ResultTechProcess : FT.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Any PAID value other than exactly "Y", including a missing field, shows failure.
        lblResult.Text = Request.Form["PAID"] == "Y" ? "Payment successful" : "Payment failed";
        lblPRN.Text = Server.HtmlEncode(Request.Form["PRN"]);
        lblBID.Text = Server.HtmlEncode(Request.Form["BID"]);
        // CRN and AMT are joined with one space before encoding.
        lblAmount.Text = Server.HtmlEncode(Request.Form["CRN"] + " " + Request.Form["AMT"]);
        lblBankName.Text = Server.HtmlEncode(Request.Form["BankName"]);
        lblITC.Text = Server.HtmlEncode(Request.Form["ITC"]);
    }
}
