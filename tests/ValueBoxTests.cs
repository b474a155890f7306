/*
 * Tests that a ValueBox returns its value, equals a box holding an equal value (null included) but
 * not null or a bare value, and renders its value as text.
 */
using System.Collections.Generic;
using Xunit;

public class ValueBoxTests
{
    [Fact]
    public void HoldsAndComparesByValue()
    {
        var box = new ValueBox<string>("a");
        Assert.Equal("a", box.GetValue());
        Assert.Equal(box, new ValueBox<string>("a"));
        // The lookup finds a separate but equal box only if its hash code agrees with Equals.
        Assert.Contains(new ValueBox<string>("a"), new HashSet<ValueBox<string>> { box });
        Assert.NotEqual(box, new ValueBox<string>("b"));
        Assert.False(box.Equals(null));
        Assert.False(box.Equals("a"));
        Assert.Equal(new ValueBox<string>(null), new ValueBox<string>(null));
    }

    [Fact]
    public void RendersValueAsText()
    {
        Assert.Equal("42", new ValueBox<int>(42).ToString());
        // A null value must render as an empty string.
        Assert.Equal("", new ValueBox<string>(null).ToString());
    }
}
