/*
 * Checks that one Update moves an object at height -21 to (300, 0, 200) with identity rotation,
 * while exactly -20 keeps its pose.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class RespownTests
{
    [TestMethod]
    [DataRow(-21f, 300f, 0f, 200f, 0f, 1f)]
    [DataRow(-20f, 5f, -20f, 7f, 0.5f, 0.5f)]
    public void UpdateRespawnsBelowMinus20(float y, float x2, float y2, float z2, float r, float w)
    {
        Respown respown = new Respown();
        respown.transform.position = new Vector3 { x = 5, y = y, z = 7 };
        respown.transform.rotation = new Quaternion { x = 0.5f, y = 0.5f, z = 0.5f, w = 0.5f };
        respown.Update();
        Vector3 p = respown.transform.position;
        Quaternion q = respown.transform.rotation;
        // Each row passes one r for all three rotation components, so the expected rotation is (r,
        // r, r, w).
        CollectionAssert.AreEqual(new[] { x2, y2, z2, r, r, r, w }, new[] { p.x, p.y, p.z, q.x, q.y, q.z, q.w });
    }
}
