#pragma warning disable 1591

namespace Lorravel.Android.AXEmojiView {
    
    
    public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
        
        static Resource() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }
}
#pragma warning restore 1591
