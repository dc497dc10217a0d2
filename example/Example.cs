/*
 * Runs one ValueMixer through three rounds: it sets inputs, calls steps and prints what they
 * leave. The same instance keeps every value from one step to the next.
 */
#:project ../src/Program.csproj

var mixer = new ValueMixer();
mixer.Position = 120;
mixer.Range = 8;
mixer.Text = "hello ";
mixer.Message = "world";
mixer.Label = "L";
mixer.Step01();
mixer.Step02();
Console.WriteLine("Index: " + mixer.Index);
Console.WriteLine("Message: " + mixer.Message);

mixer.Rounds = 4;
mixer.Divisor = 3;
mixer.Shift = 2;
mixer.Step10();
Console.WriteLine("Counter: " + mixer.Counter + ", Total: " + mixer.Total + ", Tick: " + mixer.Tick);

mixer.Multiplier = 7;
mixer.Position = 50;
mixer.Step20();
Console.WriteLine("Shift: " + mixer.Shift + ", Target: " + mixer.Target);
Console.WriteLine("Text: " + mixer.Text);
