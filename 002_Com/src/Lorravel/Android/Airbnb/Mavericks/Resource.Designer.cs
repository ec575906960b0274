namespace Lorravel.Android.Airbnb.Mavericks {
    public class Resource : _Microsoft.Android.Resource.Designer.Resource {
        public Resource ()
        {
        }
    }
}
