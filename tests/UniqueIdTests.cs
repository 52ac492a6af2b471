/*
 * Checks that UniqueId compares by Name, Guid and Extra, works as a hash set and dictionary key,
 * and prints all three fields in its text.
 */
using System.Collections.Generic;
using DRARITEC.Zalravio.State;
using Xunit;

public class UniqueIdTests
{
    static UniqueId Door() => new UniqueId { Name = "door", Guid = "4f1c" };

    [Fact]
    public void ComparesByValue()
    {
        var other = Door();
        other.Extra = true;
        Assert.True(Door() == Door() && Door().Equals((object)Door()) && Door() != other);
        Assert.False(Door().Equals(null) || Door().Equals("door"));
        // An empty string must not match a field left unset, so setting only Name or Guid to empty
        // makes the value differ from a default one.
        Assert.True(new UniqueId { Name = "" } != new UniqueId() && new UniqueId { Guid = "" } != new UniqueId());
    }

    [Fact]
    public void KeysSetsAndDictionaries()
    {
        var map = new Dictionary<UniqueId, int> { [Door()] = 1 };
        Assert.Contains(Door(), new HashSet<UniqueId> { Door() });
        Assert.Equal(1, map[Door()]);
    }

    [Fact]
    public void PrintsItself()
    {
        Assert.Equal("Name: door Guid: 4f1c Extra: False", Door().ToString());
    }
}
