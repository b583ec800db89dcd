using System;

namespace BRARIREX
{
    /// <summary>
    /// A caller's use of the library: a model, a new profile's settings, progress and a wire byte.
    /// </summary>
    class Program
    {
        static void Main()
        {
            ModelInfo model = ModelSet.modelSet[3];
            Console.WriteLine("Model: " + model.name + ", power levels: " + model.powerLevel);

            Function function = new Function();
            VFOInfos vfo = new VFOInfos();
            Console.WriteLine("Squelch: " + function.Sql);
            Console.WriteLine("Transmit time limit: " + function.Tot);
            Console.WriteLine("VFO A: " + vfo.VfoAFreq);
            Console.WriteLine("VFO B: " + vfo.VfoBFreq);

            // Levels count from high down, so the last index is the lowest power.
            vfo.VfoATxPower = model.powerLevel - 1;
            Console.WriteLine("VFO A power: " + vfo.VfoATxPower);

            ProgressIssuer issuer = new ProgressIssuer();
            issuer.ProgressValue += (sender, e) => Console.WriteLine("Progress: " + e.progressValue + "%");
            for (int value = 0; value <= 100; value += 50)
            {
                issuer.UpdateValue(value);
            }

            Console.WriteLine("CMD_READ byte: 0x" + ((byte)ENUM_COMMAND.CMD_READ).ToString("X2"));
        }
    }
}
