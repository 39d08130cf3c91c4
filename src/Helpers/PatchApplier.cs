namespace Renteno.Ods.Sdk.Helpers
{
    /// <summary>
    /// Merges a partial resource into a full one before the full one is written back.
    /// </summary>
    public class PatchApplier
    {
        /// <summary>
        /// Copies each property that is set on the patch onto the target, in place; a property
        /// left null (or at its default, for a plain value type) keeps the target's value.
        /// </summary>
        public void Execute<T>(T target, T patch)
        {
            if (target == null || patch == null) return;
            foreach (var property in typeof(T).GetProperties())
            {
                if (!property.CanRead || !property.CanWrite) continue;
                var value = property.GetValue(patch);
                if (value == null) continue;
                var type = property.PropertyType;
                if (type.IsValueType && System.Nullable.GetUnderlyingType(type) == null && value.Equals(System.Activator.CreateInstance(type))) continue;
                property.SetValue(target, value);
            }
        }
    }
}
