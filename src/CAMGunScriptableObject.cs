/*
 * Holds one gun's tuning as an asset made from the editor's create menu, in private serialized
 * fields read through get-only properties; CAMGunSystem copies the ammo counts into CrosshairUI
 * and waits Firerate seconds between shot checks.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Gun", menuName = "ScriptableObjects/Gun")]
public class CAMGunScriptableObject : ScriptableObject
{
    [SerializeField]
    private float firerate = 1.0f;

    [SerializeField]
    private float bulletPower = 100;

    [SerializeField]
    private float autoReloadTimeInterval = 0.02f;

    [SerializeField]
    private int loadedAmmo = 100;

    [SerializeField]
    private int maxAmmo = 100;

    [SerializeField]
    private int storedAmmo = 200;

    public float Firerate => firerate;

    public float BulletPower => bulletPower;

    public float AutoReloadTimeInterval => autoReloadTimeInterval;

    public int LoadedAmmo => loadedAmmo;

    public int MaxAmmo => maxAmmo;

    public int StoredAmmo => storedAmmo;
}
