// The start: does the engine's part, at the quality level given first.
using UnityEngine;

QualitySettings.level = int.Parse(args[0]);
new GameObject(new SmoothFollow(), new resetCamfollow(), new FastBloom(), new Vignetting(), new setCamFX2()).SendMessage("Start");
new GameObject(new SSAOEffect(), new setCamFXCutscene()).SendMessage("Start");
