/*
 * Maps a config section whose MyAssemblyElements child is a keyed list of add elements, each
 * giving name, assembly and type strings; for every entry the configuration system calls
 * CreateNewElement and files it under the key from GetElementKey.
 */
using System.Configuration;

namespace RENRABEX.Configuration
{
    /// <summary>
    /// The section that names pluggable classes by assembly and type, e.g. the ID card reader:
    /// &lt;ass&gt;&lt;MyAssemblyElements&gt;&lt;add name="IDCard" assembly="..." type="..." /&gt;&lt;/MyAssemblyElements&gt;&lt;/ass&gt;
    /// </summary>
    public class MyAssemblySection : ConfigurationSection
    {
        [ConfigurationProperty("MyAssemblyElements")]
        public MyAssemblyElementCollection MyAssemblyElements
        {
            // Returns the collection that the configuration system built for the
            // MyAssemblyElements element, cast to its declared type.
            get { return (MyAssemblyElementCollection)this["MyAssemblyElements"]; }
        }
    }

    public class MyAssemblyElementCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement() { return new MyAssemblyElement(); }

        protected override object GetElementKey(ConfigurationElement element) { return ((MyAssemblyElement)element).name; }
    }

    public class MyAssemblyElement : ConfigurationElement
    {
        /// <summary>
        /// All three attributes are required, so an add element lacking any of them makes the
        /// section fail to load; name is also the value GetElementKey returns.
        /// </summary>
        [ConfigurationProperty("name", IsRequired = true, IsKey = true)]
        public string name { get { return (string)this["name"]; } }

        [ConfigurationProperty("assembly", IsRequired = true)]
        public string assembly { get { return (string)this["assembly"]; } }

        [ConfigurationProperty("type", IsRequired = true)]
        public string type { get { return (string)this["type"]; } }
    }
}
