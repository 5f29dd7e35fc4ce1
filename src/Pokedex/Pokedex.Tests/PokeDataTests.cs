/*
 * Uses xUnit facts to check that a Pokemon displays as its number, a dash and its name, and that a
 * Pokedex keeps its name and lists entries in the order given.
 */
namespace PokeData.Tests {

    using System.Collections.Generic;
    using System.Linq;
    using Xunit;

    /// <summary>
    /// One test for each job of the library.
    /// </summary>
    public class PokeDataTests {
        [Fact]
        public void DisplayIsNumberDashName() {
            Assert.Equal("25 - Pikachu", new Pokemon("Pikachu", 25).display);
        }

        [Fact]
        public void PokedexKeepsNameAndEntriesInOrder() {
            Pokedex johto = new Pokedex("Johto", new List<Pokemon> {
                new Pokemon("Chikorita", 152),
                new Pokemon("Cyndaquil", 155)
            });
            Assert.Equal("Johto", johto.name);
            // Assert.Equal compares the two sequences element by element, so entries in another
            // order would fail the test.
            Assert.Equal(new[] { "152 - Chikorita", "155 - Cyndaquil" }, johto.entries.Select(p => p.display));
        }
    }
}
