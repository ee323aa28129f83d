// Stand-in for System.Web.Helpers.Json of Microsoft.AspNet.WebPages, which does not restore here: Decode
// hands on to Newtonsoft.Json, whose objects allow dynamic member access, enumeration and == on values.
namespace System.Web.Helpers
{
    public static class Json
    {
        public static dynamic Decode(string value)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject(value);
        }
    }
}
