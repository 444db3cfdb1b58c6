/*
 * Checks the model types with xUnit: the category catalogue has 13 entries with Ids 0–12 and is a
 * fresh list on each call, the best-cosine pick maps back to the category it was rigged for, new
 * records get distinct Ids and start at Load, and the user read model copies its source and throws
 * on null.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Domain;
using Model;
using Xunit;

namespace Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public async Task CatalogueHoldsThirteenCategoriesAndIsFreshOnEveryCall()
        {
            var classDescs = await ClassDesc.GetClassDescsAsync();

            Assert.Equal(13, classDescs.Count);
            for (var i = 0; i < classDescs.Count; i++)
            {
                Assert.Equal(i, classDescs[i].Id);
                // Only Ids 7, 9 and 10 carry an IdDesc; every other entry must be null.
                var idDesc = i == 7 ? "politics" : i == 9 ? "nauka" : i == 10 ? "sport" : null;
                Assert.Equal(idDesc, classDescs[i].IdDesc);
            }

            // Clearing the returned list must not affect the next call, so each call has to build
            // its own list.
            classDescs.Clear();
            Assert.Equal(13, (await ClassDesc.GetClassDescsAsync()).Count);
        }

        [Fact]
        public async Task BestScoreFindsTheCategoryItWasGiven()
        {
            var classDescs = await ClassDesc.GetClassDescsAsync();
            var classiRes = new ClassiRes
            {
                Classi = classDescs.Select(c => new ClassifyReadModel(c.Id, c.Id == 4 ? 0.9 : 0.1 + c.Id / 100.0)).ToList()
            };

            var best = classiRes.Classi.OrderByDescending(c => c.Cosine).First();

            Assert.Equal("Мода", classDescs.First(c => c.Id == best.ClassIndex).Desc);
        }

        [Fact]
        public void NewRecordGetsItsOwnIdAndStartsAtLoad()
        {
            var first = new ReadDataSpeachToS();
            var second = new ReadDataSpeachToS();

            Assert.NotEqual(Guid.Empty, first.Id);
            Assert.NotEqual(first.Id, second.Id);
            Assert.Equal(Status.Load, first.Status);
        }

        [Fact]
        public void UserReadModelCopiesTheUserAndRejectsNull()
        {
            var user = new AppUser { DisplayName = "Anna", UserName = "anna", Email = "anna@example.com" };

            var model = new UserReadModel(user);

            Assert.Equal("Anna", model.DisplayName);
            Assert.Equal("anna", model.UserName);
            Assert.Equal("anna@example.com", model.Email);
            Assert.Throws<NullReferenceException>(() => new UserReadModel(null));
        }
    }
}
