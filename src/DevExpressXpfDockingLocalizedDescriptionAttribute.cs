/*
 * Turns the constructor's text into a resource key: the first read of Description swaps it for the
 * matching string from this assembly's embedded resources.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Resources;
namespace DevExpress.Xpf.Docking {
    [AttributeUsage(AttributeTargets.All)]
    class DevExpressXpfDockingLocalizedDescriptionAttribute : DescriptionAttribute {
        static ResourceManager rm;
        bool loaded;
        public DevExpressXpfDockingLocalizedDescriptionAttribute(string name) : base(name)
        {
        }
        public override string Description {
            get {
                if(!loaded) {
                    loaded = true;
                    if(rm == null) {
                        // Double-checked locking, so concurrent first reads create one shared
                        // ResourceManager.
                        lock (typeof(DevExpressXpfDockingLocalizedDescriptionAttribute)) {
                            if (rm == null)
                                rm = new ResourceManager("DevExpress.Xpf.Docking.Descriptions", typeof(DevExpressXpfDockingLocalizedDescriptionAttribute).Assembly);
                        }
                    }
                    // Overwrites the stored key, so later reads return the looked-up text
                    // directly.
                    DescriptionValue = rm.GetString(base.Description);
                }
                return base.Description;
            }
        }
    }
}
