// Stand-in for RAPTOR's numbers library: a value is a number or a text; + adds numbers, else joins images.
namespace numbers;

public class value {
  internal double number;
  internal string text;
  public value _deep_clone() => (value)MemberwiseClone();
}

public static class numbers_pkg {
  public static value make_value__2(double number) => new value { number = number };
  public static value make_string_value(string text) => new value { text = text };
  public static value Oadd(value left, value right) => left.text == null && right.text == null
    ? make_value__2(left.number + right.number) : make_string_value(msstring_image(left) + msstring_image(right));
  /// <summary>
  /// Only numbers are compared here, unlike RAPTOR, which also compares texts.
  /// </summary>
  public static bool Oeq(value left, value right) => left.number == right.number;
  public static bool Ogt(value left, value right) => left.number > right.number;
  public static string msstring_image(value v) => v.text ?? v.number.ToString();
}
