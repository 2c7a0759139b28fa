// Stand-in for RAPTOR's runtime: its console is the terminal; Ada has nothing to set up.
namespace raptor;

public static class Runtime {
  public static void consoleWrite(string text) => System.Console.Write(text);
}

public static class ada_interpreter_pkg {
  public static void adainit() { }
}
