using System;
using Android.Content;
using Android.Util;
using Cynovio.MvvmCross.Droid.Views.ListView.ItemTemplates;

namespace Cynovio.MvvmCross.Droid.Views.ListView.AttributeHelpers
{
    public static class MvxListViewAttributeExtensions
    {
        /// <summary>
        /// The MvxTemplateSelector attribute names the selector's type ("Namespace.Type, Assembly"). Returns
        /// null when the attribute is absent, so the list uses its item template.
        /// </summary>
        public static IMvxTemplateSelector BuildItemTemplateSelector(Context context, IAttributeSet attrs)
        {
            var typeName = attrs?.GetAttributeValue("http://schemas.android.com/apk/res-auto", "MvxTemplateSelector");
            if (string.IsNullOrEmpty(typeName))
                return null;
            var type = Type.GetType(typeName, true);
            return (IMvxTemplateSelector)Activator.CreateInstance(type);
        }
    }
}
