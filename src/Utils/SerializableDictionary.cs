/*
 * Dictionary over the Il2Cpp collection types that copies its entries into parallel key and value
 * lists before serialization and rebuilds itself from those lists after deserialization.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Policy;

namespace Utils
{
    [Serializable]
    public class SerializableDictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>
    {
        public SerializableDictionary(IntPtr pointer) : base(pointer)
        {
        }

        public SerializableDictionary() : base(ClassInjector.DerivedConstructorPointer<SerializableDictionary<TKey, TValue>>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public virtual void OnBeforeSerialize()
        {
            // Fresh lists each time, so no entries from an earlier snapshot carry over, and
            // keys[i] pairs with values[i].
            keys = new Il2CppSystem.Collections.Generic.List<TKey>();
            values = new Il2CppSystem.Collections.Generic.List<TValue>();
            foreach (var pair in this)
            {
                keys.Add(pair.Key);
                values.Add(pair.Value);
            }
        }

        public virtual void OnAfterDeserialize()
        {
            // Clearing first makes the lists the only source of entries, so if either list is
            // missing the dictionary ends up empty.
            Clear();
            if (keys == null || values == null)
                return;
            // Unequal lengths are cut to the shorter one, so 3 keys and 2 values give 2 entries.
            int count = Math.Min(keys.Count, values.Count);
            for (int i = 0; i < count; i++)
                Add(keys[i], values[i]);
        }

        [HideFromIl2Cpp]
        public Il2CppSystem.Collections.Generic.List<TKey> keys { get; set; }

        [HideFromIl2Cpp]
        public Il2CppSystem.Collections.Generic.List<TValue> values { get; set; }
    }
}
