/*
 * Builds an Orleans serializer from a service collection. It round-trips two DTOs through bytes
 * and a deep copy, validates a request model with data annotations, and prints each result.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.Extensions.DependencyInjection;
using Orleans.Serialization;
using SolmeRel.Shared.Common;
using SolmeRel.Shared.Models;

// The library's start: the Orleans serializer with this library's codecs.
var services = new ServiceCollection().AddSerializer().BuildServiceProvider();
var serializer = services.GetRequiredService<Serializer>();
var copier = services.GetRequiredService<DeepCopier>();

var filter = new PageFilterRequestDto { Page = 2, PageSize = GlobalConstants.DefaultPageSize, SortColumnName = "Name", FilterColumnNames = ["Name"] };
// Serializes to a byte array and reads the bytes back as the same type; the null-forgiving
// operator assumes the result is not null.
var read = serializer.Deserialize<PageFilterRequestDto>(serializer.SerializeToArray(filter))!;
var copy = copier.Copy(read)!;
Console.WriteLine($"PageFilterRequestDto round trip: page {read.Page}, size {read.PageSize}, sort {read.SortColumnName}; copy sorts by {copy.SortColumnName}");
var vat = copier.Copy(serializer.Deserialize<SolmeRel.Shared.Dto.VatDto>(serializer.SerializeToArray(new SolmeRel.Shared.Dto.VatDto { Vat = 20m, ServiceId = 1, ComVat = 0.2m })))!;
Console.WriteLine($"VatDto round trip (committed codec): vat {vat.Vat}, service {vat.ServiceId}, commission vat {vat.ComVat}");

// A request model checked as callers check it.
var login = new LoginModel { Username = "user" };
var results = new List<ValidationResult>();
// Passing true checks every validation attribute, not only required ones. Failures are added to
// results, so the printed message list is empty when valid is true.
var valid = Validator.TryValidateObject(login, new ValidationContext(login), results, true);
Console.WriteLine($"LoginModel valid: {valid}; {string.Join("; ", results.Select(r => r.ErrorMessage))}");
