/*
 * Round-trips templates through protobuf-net: one test serializes a default instance of every
 * concrete, non-generic ProtoContract class in namespace Template and expects the same type back,
 * and the other fills a Scene with nested lists and checks the copy's values.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using Template;
using Xunit;
using BezierCurve = Template.Scene.SceneBezierCurveRoot.BezierCurve;

public class TemplateTests
{
	[Fact]
	public void EveryTemplateTypeRoundTrips()
	{
		Type[] types = typeof(TemplateBase).Assembly.GetTypes()
			.Where(t => t.Namespace == "Template" && t.IsClass && !t.IsAbstract && !t.IsGenericTypeDefinition
				&& t.IsDefined(typeof(ProtoContractAttribute), false))
			.ToArray();
		// The floor of 350 fails the test if the filter matches far fewer types than expected; the
		// count becomes the failure message.
		Assert.True(types.Length > 350, types.Length.ToString());
		foreach (Type type in types)
		{
			object template = Activator.CreateInstance(type);
			using (MemoryStream stream = new MemoryStream())
			{
				Serializer.NonGeneric.Serialize(stream, template);
				stream.Position = 0;
				// Only the type is compared, so this catches contracts that cannot be serialized
				// or rebuilt, not lost field values.
				Assert.IsType(type, Serializer.NonGeneric.Deserialize(type, stream));
			}
		}
	}

	[Fact]
	public void SceneWithNestedListsRoundTripsEqual()
	{
		Scene scene = new Scene { Id = 7, Name = "Harbour", BirthPositionX = 1.5f };
		scene.BezierCurveRoot = new Scene.SceneBezierCurveRoot();
		BezierCurve curve = new BezierCurve { Id = 1, Name = "Road", Closed = true };
		curve.BezierNodes.Add(new BezierCurve.BezierNode { Id = 10, Name = "A" });
		curve.BezierNodes.Add(new BezierCurve.BezierNode { Id = 11, Name = "B" });
		scene.BezierCurveRoot.BezierCurves.Add(curve);

		Scene copy;
		using (MemoryStream stream = new MemoryStream())
		{
			Serializer.Serialize(stream, scene);
			stream.Position = 0;
			copy = Serializer.Deserialize<Scene>(stream);
		}

		Assert.Equal("Harbour", copy.Name);
		Assert.Equal(1.5f, copy.BirthPositionX);
		// Assert.Single checks that the list holds exactly one curve and returns it.
		BezierCurve copyCurve = Assert.Single(copy.BezierCurveRoot.BezierCurves);
		Assert.True(copyCurve.Closed);
		Assert.Equal(new[] { "A", "B" }, copyCurve.BezierNodes.Select(n => n.Name));
	}
}
