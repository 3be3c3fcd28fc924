/*
 * Reads text files from ~/temp and answers login questions by matching the UserName cookie against
 * User elements of ~/App_Data/User.xml, which is loaded from disk again on every IsLogin or
 * IsMailJifo call.
 */
using System.IO;
using System.Web;
using System.Xml;

public class conn
{
    public string tempSplit(string name)
    {
        return File.ReadAllText(HttpContext.Current.Server.MapPath("~/temp/" + name));
    }

    public bool IsLogin()
    {
        return FindUser() != null;
    }

    public bool IsMailJifo()
    {
        XmlElement user = FindUser();
        // Only a MailJifo attribute of exactly "1" counts; any other value gives false.
        return user != null && user.GetAttribute("MailJifo") == "1";
    }

    // The user of ~/App_Data/User.xml named by the UserName cookie that the site's login sets.
    private XmlElement FindUser()
    {
        HttpCookie cookie = HttpContext.Current.Request.Cookies["UserName"];
        XmlDocument doc = new XmlDocument();
        doc.Load(HttpContext.Current.Server.MapPath("~/App_Data/User.xml"));
        // When several users share a name, the first in document order is returned.
        foreach (XmlElement user in doc.DocumentElement.SelectNodes("User"))
        {
            if (cookie != null && user.GetAttribute("Name") == cookie.Value)
            {
                return user;
            }
        }
        return null;
    }
}
