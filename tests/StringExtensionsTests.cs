/*
 * Checks the string extension helpers' results on ordinary, blank, empty and null input, including
 * ToWordSet's comparer and separator options.
 */
using System;
using Sellerix.StringExtensions;
using Xunit;

public class StringExtensionsTests
{
    [Fact]
    public void IsNullOrWhiteSpace()
    {
        Assert.True(((string)null).IsNullOrWhiteSpace());
        Assert.True(" \t".IsNullOrWhiteSpace());
        Assert.False(" a".IsNullOrWhiteSpace());
    }

    [Fact]
    public void ToWordSet()
    {
        // The order-sensitive comparison shows words split on whitespace runs come back once each,
        // in first-appearance order.
        Assert.Equal(new[] { "b", "a" }, "b a  b".ToWordSet(null));
        // Null input yields null, while blank input yields an empty set.
        Assert.Null(((string)null).ToWordSet(null));
        Assert.Empty(" ".ToWordSet(null));
    }

    [Fact]
    public void ToWordSetComparerAndSeparators()
    {
        // A null comparer keeps "a" and "A" as distinct words.
        Assert.Equal(2, "a A".ToWordSet(null).Count);
        Assert.Single("a A".ToWordSet(StringComparer.OrdinalIgnoreCase));
        // Passing ',' replaces whitespace splitting, so "a b" stays one word.
        Assert.Equal(new[] { "a b", "c" }, "a b,c".ToWordSet(null, ','));
    }

    [Fact]
    public void FirstCharToLowerCase()
    {
        Assert.Equal("hello", "Hello".FirstCharToLowerCase());
        Assert.Null(((string)null).FirstCharToLowerCase());
        Assert.Equal("", "".FirstCharToLowerCase());
        // Only the first character is lowered; the rest is untouched.
        Assert.Equal("hELLO", "hELLO".FirstCharToLowerCase());
    }
}
