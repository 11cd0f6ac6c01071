/*
 * Page that subscribes its own Init and Load handlers in the constructor; Init then runs
 * InitializeComponent before Load fires.
 */
namespace help 
{
  using System;
  using System.Web;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;

  
  public class WebForm1 : System.Web.UI.Page
  {
    public WebForm1()
    {
      // Both handlers are attached in the constructor so they are in place before Init fires.
      Init += new EventHandler(Page_Init);
      Load += new EventHandler(Page_Load);
    }

    private void InitializeComponent()
    {    
    }
    
    private void Page_Init(object sender, EventArgs e)
    {
      InitializeComponent();
    }

    private void Page_Load(object sender, EventArgs e)
    {
    }
  }
} 
