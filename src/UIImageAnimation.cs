/*
 * Exposes the inherited Stop call under a public StopPlay method.
 */
using UnityEngine;

public class UIImageAnimation : CSpriteAnimationBase {

    public void StopPlay() {
        Stop();
    }

}
