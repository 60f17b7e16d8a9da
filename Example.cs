// Does the engine's part.
using System;
using UnityEngine;

// Registers an Admob scene object holding the demo script, then invokes AdsController's methods by
// name in listed order, as engine messages.
new GameObject("Admob", new GoogleMobileAdsDemoScript());
var ads = new AdsController { unityAd = new GameObject("UnityAd") };
foreach (var message in "Awake Use Update Start Update Use".Split(' '))
    ((Action)Delegate.CreateDelegate(typeof(Action), ads, message))();
