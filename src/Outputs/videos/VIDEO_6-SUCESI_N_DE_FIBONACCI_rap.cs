/*
 * Prints the Fibonacci terms 0, 1, 1, 2, 3, 5, 8, 13, 21 to the console, each followed by " , ".
 */
using System;
using numbers;
using raptor;

class MyType {
  internal static Random random_generator;
  public static void Main() {
    random_generator = new Random();
    ada_interpreter_pkg.adainit();
    value a = new value();
    value b = new value();
    value c = new value();
    a = numbers_pkg.make_value__2(0d)._deep_clone();
    b = numbers_pkg.make_value__2(1d)._deep_clone();
    c = numbers_pkg.make_value__2(0d)._deep_clone();
    while (true) {
      // c holds the next term to print, so the loop stops after 21, whose successor is 34.
      if (numbers_pkg.Ogt(c, numbers_pkg.make_value__2(21d))) {
        break;
      }
      // Only the first pass has c at 0, and that pass prints a (0).
      if (numbers_pkg.Oeq(c, numbers_pkg.make_value__2(0d))) {
        Runtime.consoleWrite(numbers_pkg.msstring_image(numbers_pkg.Oadd(a, numbers_pkg.make_string_value(" , "))));
      } else {
        Runtime.consoleWrite(numbers_pkg.msstring_image(numbers_pkg.Oadd(c, numbers_pkg.make_string_value(" , "))));
      }
      // Starting from a=1, b=0, this gives c=1, then 2, then 3.
      c = numbers_pkg.Oadd(a, b)._deep_clone();
      b = a._deep_clone();
      a = c._deep_clone();
    }
  }
}
