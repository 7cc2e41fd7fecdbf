/*
 * Tests the wrapper while no native control is attached. Property reads, property writes and
 * method calls throw InvalidActiveXStateException, whose text joins the kind of access and the
 * member name with a colon. Attaching when no control can be created leaves that guard in place.
 */
using System.Windows.Forms;
using AxAMV20Lib;
using Xunit;

public class AxAMV20Tests
{
    [Fact]
    public void MembersThrowNamingMemberAndKindBeforeTheControlIsAttached()
    {
        // Mono writes the kind MethodInvoke as "Invoke".
        var ax = new AxAMV20();
        var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.MapDir);
        var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.CenterX = "1");
        var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.JumpMap("1", "2", 3, 4));
        Assert.Equal("PropertyGet:MapDir", get.ToString());
        Assert.Equal("PropertySet:CenterX", set.ToString());
        Assert.Equal("Invoke:JumpMap", call.ToString());
    }

    [Fact]
    public void ConstructorRegistersAboutBoxAsTheAboutBox()
    {
        var ax = new AxAMV20();
        Assert.True(ax.HasAboutBox);
        // HasAboutBox is true, yet showing the box still reaches the guard, which reports it under
        // the member name AboutBox.
        var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.ShowAboutBox());
        Assert.Equal("Invoke:AboutBox", e.ToString());
    }

    /// <summary>
    /// This subclass exists only to reach the protected AttachInterfaces and DetachSink.
    /// </summary>
    private class Host : AxAMV20
    {
        public void Attach() => AttachInterfaces();
        public void Detach() => DetachSink();
    }

    [Fact]
    public void AttachWithNoControlKeepsTheGuardAndDetachWithNoSinkIsSilent()
    {
        // Under Mono GetOcx returns null, as where the control is not registered.
        var host = new Host();
        host.Attach();
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.MapDir);
        host.Detach();
    }
}
