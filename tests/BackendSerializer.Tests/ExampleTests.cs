/*
 * Runs the Example assembly's entry point in-process, with stdout and stderr captured into one
 * writer. It checks the exit code and the printed lines for a message, an enum and an unknown type
 * name.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ExampleTests {
    private static (int, string) Run(params string[] args) {
        var output = new StringWriter();
        Console.SetOut(output);
        Console.SetError(output);
        // The top-level program's entry point returns its exit code as an int.
        int exit = (int) Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { args });
        return (exit, output.ToString());
    }

    [Fact]
    public void ExampleWritesBackWhatItReadsAndReportsErrors() {
        Assert.Equal((0, "ChangeNicknameMessage\n0a03426f62102a\n"), Run("ChangeNicknameMessage", "0a03426f62102a"));
        Assert.Equal((0, "5\n0805\n"), Run("ResultCodes", "0805"));
        var (exit, output) = Run("Nope", "00");
        Assert.Equal(1, exit);
        Assert.Contains("caravan.protobuf.messages.Nope", output);
    }
}
