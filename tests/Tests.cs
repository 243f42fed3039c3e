/*
 * Checks with xUnit that MessageMode goes through DataContractJsonSerializer as its bare number,
 * and that the assembly holding MessageMode reports the version and product from
 * AssemblyVersionInformation.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.Text;
using Tray_Mac;
using Xunit;

public class Tests
{
	[Fact]
	public void ModeGoesOverJsonAsItsNumber()
	{
		var serializer = new DataContractJsonSerializer(typeof(MessageMode));
		var stream = new MemoryStream();
		serializer.WriteObject(stream, MessageMode.Note);
		// The JSON is number text rather than the member's name, so these asserts hold only while
		// Note stays 1 and Chat stays 0.
		Assert.Equal("1", Encoding.UTF8.GetString(stream.ToArray()));
		Assert.Equal(MessageMode.Chat, serializer.ReadObject(new MemoryStream(Encoding.UTF8.GetBytes("0"))));
	}

	[Fact]
	public void AssemblyCarriesVersionInformation()
	{
		var assembly = typeof(MessageMode).Assembly;
		Assert.Equal(AssemblyVersionInformation.AssemblyVersion, assembly.GetName().Version.ToString());
		Assert.Equal(AssemblyVersionInformation.AssemblyProduct, assembly.GetCustomAttribute<AssemblyProductAttribute>().Product);
	}
}
