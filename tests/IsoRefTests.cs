/*
 * Checks that LoadScene fills every public IsoRef field with an instance of its declared type.
 */
using Velvomex.Ohsheep.Iso;
using Xunit;

public class IsoRefTests
{
    [Fact]
    public void EveryFieldReachesAnObjectOfItsType()
    {
        IsoRef isoRef = Program.LoadScene();
        foreach (var field in typeof(IsoRef).GetFields())
            Assert.IsAssignableFrom(field.FieldType, field.GetValue(isoRef));
    }
}
