/*
 * Checks the per-type metadata that SdkMetadataCacheLoader builds for the model classes, chiefly
 * which properties it marks as natural key parts. No server is needed, so this class is outside
 * the shared collection.
 */
using System.Linq;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using Xunit;

namespace Renteno.Ods.Sdk.Tests
{
    public class SdkMetadataCacheLoaderTests
    {
        private static IMetadataTypeInfo Entry<T>()
        {
            // Assert.Single with a predicate fails if the type appears zero times or more than
            // once.
            return Assert.Single(new SdkMetadataCacheLoader().GetCacheData(), t => t.UnderlyingType == typeof(T));
        }

        [Fact]
        public void ListsAResourceWithItsKeyMarked()
        {
            var entry = Entry<AchievementCategoryType>();
            Assert.Equal(typeof(AchievementCategoryType).FullName, entry.TypeName);
            var properties = entry.MetadataProperties.ToDictionary(p => p.PropertyName);
            Assert.True(properties["achievementCategoryTypeId"].IsPartOfNaturalKey);
            Assert.Equal(typeof(int?), properties["achievementCategoryTypeId"].PropertyType);
            Assert.False(properties["codeValue"].IsPartOfNaturalKey);
            // The resource id is not part of the natural key.
            Assert.False(properties["id"].IsPartOfNaturalKey);
        }

        [Fact]
        public void MarksEveryPartOfACompositeKey()
        {
            var keys = Entry<ClassGroup>().MetadataProperties.Where(p => p.IsPartOfNaturalKey).Select(p => p.PropertyName);
            // Sorting first means the test does not depend on the loader's property order.
            Assert.Equal(new[] { "communityProviderId", "communityProviderLocationId", "name" }, keys.OrderBy(k => k));

            // Key parts held in references mark the reference properties.
            keys = Entry<StudentClassGroupAttendanceEvent>().MetadataProperties.Where(p => p.IsPartOfNaturalKey).Select(p => p.PropertyName);
            // The reference properties themselves carry the mark, not the fields inside them.
            Assert.Equal(new[] { "attendanceEventCategoryDescriptor", "classGroupReference", "eventDate", "studentReference" }, keys.OrderBy(k => k));
        }
    }
}
