/*
 * Pins the size and order of ModelSet.modelSet, because callers pick a model by array index, as
 * Program does with index 3.
 */
using Xunit;

namespace BRARIREX.Tests
{
    /// <summary>
    /// The table of radio models, indexed by model number.
    /// </summary>
    public class ModelSetTests
    {
        [Fact]
        public void TableOrderIsTheModelIndex()
        {
            ModelInfo[] models = ModelSet.modelSet;

            // Adding or removing a model changes this count of 21.
            Assert.Equal(21, models.Length);
            Assert.Equal("5RH", models[3].name);
            Assert.Equal(3, models[3].powerLevel);
            Assert.Equal("UV10", models[14].name);
            Assert.Equal(2, models[14].powerLevel);
            Assert.Equal("H1801", models[20].name);
            Assert.Equal(3, models[20].powerLevel);
        }
    }
}
