/*
 * Checks that each derived exception hands its message and inner exception to the base type,
 * through one helper that builds, throws and catches it.
 */
using System;
using Renraro.Application.Datastore.ActiveDirectory;
using Renraro.Logic;
using Xunit;

public class ExceptionTests
{
    static void AssertCaught(Func<String, Exception, Exception> create)
    {
        var inner = new InvalidOperationException();
        // ThrowsAny, unlike Throws, accepts subclasses of the given type.
        var caught = Assert.ThrowsAny<ActiveDirectoryException>((Action)(() => throw create("m", inner)));
        Assert.Equal("m", caught.Message);
        Assert.Same(inner, caught.InnerException);
    }

    [Fact]
    public void SettingsNotEnabled() => AssertCaught((m, i) => new ActiveDirectorySettingsNotEnabledException(m, i));

    [Fact]
    public void UserIsNotKnown() => AssertCaught((m, i) => new UserIsNotKnownInActiveDirectoryException(m, i));
}
